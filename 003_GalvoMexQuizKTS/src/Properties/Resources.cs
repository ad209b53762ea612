/*
 * Looks up named images through one ResourceManager that is made on the first Get and reused after
 * that; each property asks for the object named like itself.
 */
namespace GalvoMex.QuizKTS.Properties
{
    using System.Drawing;
    using System.Resources;

    // The program's images, read from Resources.resx.
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static Bitmap Get(string name)
        {
            if (resourceMan == null)
                resourceMan = new ResourceManager("GalvoMex.QuizKTS.Properties.Resources", typeof(Resources).Assembly);
            // A missing name gives null, which the cast passes through; a resource of another type
            // makes the cast throw InvalidCastException.
            return (Bitmap)resourceMan.GetObject(name);
        }

        internal static Bitmap FinishGray20 => Get(nameof(FinishGray20));
        internal static Bitmap FinishWhite20 => Get(nameof(FinishWhite20));
        internal static Bitmap FinishDarkGray20 => Get(nameof(FinishDarkGray20));
        internal static Bitmap ResultGray20 => Get(nameof(ResultGray20));
        internal static Bitmap ResultWhite20 => Get(nameof(ResultWhite20));
        internal static Bitmap ResultDarkGray20 => Get(nameof(ResultDarkGray20));
        internal static Bitmap PI_Q16 => Get(nameof(PI_Q16));
        internal static Bitmap PI_Q78 => Get(nameof(PI_Q78));
        internal static Bitmap PI_Q80 => Get(nameof(PI_Q80));
        internal static Bitmap PI_Q72 => Get(nameof(PI_Q72));
        /// <summary>
        /// Like every property here, the name must match the resource key exactly, since nameof
        /// supplies the key.
        /// </summary>
        internal static Bitmap Ridleys_header_background_1200x376 => Get(nameof(Ridleys_header_background_1200x376));
        internal static Bitmap _1492693457_Artboard_1 => Get(nameof(_1492693457_Artboard_1));
        internal static Bitmap Update => Get(nameof(Update));
    }
}
