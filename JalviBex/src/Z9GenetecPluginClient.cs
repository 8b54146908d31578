/*
 * Writes trace messages when the module is constructed, loaded and unloaded, and registers a
 * handler that lets the app domain load missing assemblies from the folder holding this module's
 * own assembly. The handler turns the requested name into a file name beside the module and loads
 * that file if it exists. Otherwise, or on any exception, it returns null.
 */
using System;
using System.IO;
using System.Reflection;
using Genetec.Sdk.Workspace.Modules;
using Module = Genetec.Sdk.Workspace.Modules.Module;
using System.Diagnostics;

namespace JalviBex
{
    class Z9GenetecPluginClient : Module
    {
        /// <summary>
        /// The handler is registered here rather than in Load, so it is in place as soon as the
        /// module object exists.
        /// </summary>
        public Z9GenetecPluginClient()
        {
            Trace.WriteLine(">>>>> Z9GenetecPluginClient.Z9GenetecPluginClient()");

            //  Assembly resolver for dependencies located beside the module
            AppDomain.CurrentDomain.AssemblyResolve += OnCurrentDomainAssemblyResolve;
        }

        public override void Load()
        {
            Trace.WriteLine(">>>>> Z9GenetecPluginClient.Load()");
        }

        public override void Unload()
        {
            Trace.WriteLine(">>>>> Z9GenetecPluginClient.Unload()");
        }

        Assembly OnCurrentDomainAssemblyResolve(object sender, ResolveEventArgs args)
        {
            try
            {
                Trace.WriteLine(">>>>> Z9GenetecPluginClient.OnCurrentDomainAssemblyResolve()");

                string moduleFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                int commaIndex = args.Name.Contains(",")
                    ? args.Name.IndexOf(",", StringComparison.Ordinal)
                    : args.Name.Length;

                if (moduleFolder != null)
                {
                    string assemblyPath = Path.Combine(moduleFolder, args.Name.Substring(0, commaIndex) + ".dll");
                    if (File.Exists(assemblyPath))
                    {
                        return Assembly.LoadFrom(assemblyPath);
                    }
                }
            }
            catch
            {
                // Returning null reports that this handler could not supply the assembly.
                return null;
            }

            return null;
        }
    }
}
