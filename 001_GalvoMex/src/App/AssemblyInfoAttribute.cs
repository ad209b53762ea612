/*
 * Defines an attribute whose constructor takes a string and keeps nothing from it.
 */
using System;

namespace App
{
    class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }


}
