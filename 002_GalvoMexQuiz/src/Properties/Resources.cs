/*
 * Looks up named strings through one ResourceManager that is made on the first Get and reused
 * after that. Each property does a fresh lookup by its own name, and a name the resources lack
 * gives null.
 */
namespace GalvoMex.Quiz.Properties
{
    using System.Resources;

    // The quiz's own texts, read from Resources.resx.
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static string Get(string name)
        {
            if (resourceMan == null)
                resourceMan = new ResourceManager("GalvoMex.Quiz.Properties.Resources", typeof(Resources).Assembly);
            return resourceMan.GetString(name);
        }

        /// <summary>
        /// nameof keeps each key equal to its property name, so renaming a property also renames
        /// the key it looks up.
        /// </summary>
        internal static string the_history_of_the_test_choice => Get(nameof(the_history_of_the_test_choice));
        internal static string the_history_of_the_test_choice_cleared => Get(nameof(the_history_of_the_test_choice_cleared));
        internal static string Clear_history => Get(nameof(Clear_history));
        internal static string Are_you_retest => Get(nameof(Are_you_retest));
        internal static string restart_your_test => Get(nameof(restart_your_test));
    }
}
