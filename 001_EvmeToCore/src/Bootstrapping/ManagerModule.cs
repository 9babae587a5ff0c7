/*
 * Registers the manager services in Autofac, all as singletons.
 */
using System;
using System.Linq;
using System.Reflection;
using Autofac;
using EvmeTo.Core.Managers;
using EvmeTo.Core.Managers.Interfaces;

namespace EvmeTo.Core.Bootstrapping
{
    public class ManagerModule : Autofac.Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            // Registered first, with circular property wiring allowed; PreserveExistingDefaults
            // below keeps this registration as the default if the assembly scan matches the same
            // type.
            builder.RegisterType<ManualInputScannerManager>()
                   .As<IManualInputScannerManager>()
                   .PropertiesAutowired(PropertyWiringOptions.AllowCircularDependencies)
                   .SingleInstance();

            // Matches only namespaces ending exactly in .Managers, so a type in a deeper namespace
            // such as .Managers.Sub is not picked up.
            builder.RegisterAssemblyTypes(ThisAssembly)
                   .Where(t => t.Namespace != null && t.Namespace.EndsWith(".Managers", StringComparison.Ordinal))
                   .AsImplementedInterfaces()
                   .PropertiesAutowired()
                   .SingleInstance()
                   .PreserveExistingDefaults();
        }
    }
}
