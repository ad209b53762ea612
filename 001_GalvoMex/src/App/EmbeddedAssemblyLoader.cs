#pragma warning disable 1591

namespace App
{
    using System;
    using System.Reflection;

    
    internal class EmbeddedAssemblyLoader
    { 
        
        /// <summary>
        /// The handlers are registered before Assembly.Load below, because the "&amp;&amp;"
        /// assembly exists only as an embedded resource and that load is answered by
        /// ResolveSatelite.
        /// </summary>
        static EmbeddedAssemblyLoader()
        { 
            // Register a handler for when an individual resource is requested by the application
            // This handler will load the requested resource from the managed resource dll
            AppDomain.CurrentDomain.ResourceResolve +=
                new ResolveEventHandler(ResolveManagedResources);

            // Register a handler for when the CLR can't find one of our satellite resource DLLs
            // This handler loads the DLL itself, and passes it back to the CLR
            AppDomain.CurrentDomain.AssemblyResolve +=
                new ResolveEventHandler(ResolveSatelite);

            // Determine the name of the single managed resource dll
            Assembly currentAssembly = Assembly.GetExecutingAssembly();
            string embeddedDllName = DeriveDLLNameFrom(currentAssembly);

            // Load the remapping assembly into memory
            singleManagedResourceAssembly =
                Assembly.Load(embeddedDllName);
        }

        public EmbeddedAssemblyLoader()
        {
        }

        /// <summary>
        /// Empty on purpose: calling it forces the static constructor to run, which installs the
        /// handlers.
        /// </summary>
        internal static void EnsureLoaded()
        {
        }

        private static string DeriveDLLNameFrom(Assembly currentAssembly)
        {
            string name = currentAssembly.FullName;

            int commaIndex = name.IndexOf(',');
            if (commaIndex >= 0)
                name = name.Substring(0, commaIndex);

            // Left-to-right string concatenation; grouping ('&' + '&') would add the chars as
            // ints, 38 + 38 = 76.
            return name + '&' + '&';
        }

        private static Assembly ResolveSatelite(object sender, ResolveEventArgs args)
        {
            // Load the assembly manually, and return it to the CLR

            Assembly currentAssembly = Assembly.GetExecutingAssembly();
            string embeddedDllName = DeriveDLLNameFrom(currentAssembly);

            // The requested name is a full display name, so a prefix match is used. Returning null
            // leaves other requests to the runtime.
            if (args.Name.StartsWith(embeddedDllName))
            {
                var resourceStream
                    = currentAssembly.GetManifestResourceStream(embeddedDllName);

                byte[] assemblyData = ResourceDecoder.UnpackWithFallback(97L, resourceStream);

                return Assembly.Load(assemblyData);
            }

            return null;
        }

        #region Dynamic remapping logic

        private static readonly Assembly singleManagedResourceAssembly;

        private static Assembly ResolveManagedResources(object sender, ResolveEventArgs args)
        {
            Assembly result = null;

            if (singleManagedResourceAssembly != null)
            {
                string[] resourceNames = singleManagedResourceAssembly.GetManifestResourceNames();

                // Names must match exactly, including case.
                for (int i = 0; i < resourceNames.Length; i++)
                    if (resourceNames[i] == args.Name)
                    {
                        result = singleManagedResourceAssembly;
                        break;
                    }
            }

            return result;
        }

        #endregion
    }
}
