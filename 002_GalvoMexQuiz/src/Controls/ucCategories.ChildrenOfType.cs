/*
 * Gives ucCategories a private generic helper that hands a control and type T to
 * FindAllChildrenByType and returns that call's result unchanged.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using GalvoMex.Models;

namespace GalvoMex.Quiz.Controls
{
    public partial class ucCategories : UserControl
    {
        private IEnumerable<T> GetChildrenOfType<T>(Control e) where T : class
        {
            // Nothing is filtered or copied here, so the caller gets the callee's sequence exactly
            // as produced.
            return FindAllChildrenByType<T>(e);
        }
    }
}
