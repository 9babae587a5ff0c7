/*
 * Registers the core services in Autofac. Types whose namespace ends in .ApiServices are
 * registered per dependency, so each resolve gets a new instance. The storage, settings, token
 * validation, rules engine, scanning and health check services are singletons shared across the
 * app.
 */
using System;
using System.Linq;
using Autofac;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.ApiServices;
using EvmeTo.Core.ApiServices.Interfaces;
using EvmeTo.Core.Services;
using EvmeTo.RulesEngine.Interfaces;
using EvmeTo.RulesEngine.Scanning;
using EvmeTo.TokenValidation;
using EvmeTo.TokenValidation.Interfaces;

namespace EvmeTo.Core.Bootstrapping
{
    public class ServiceModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            // Every class in a namespace ending in .ApiServices becomes a transient registration
            // under all of its interfaces.
            builder.RegisterAssemblyTypes(ThisAssembly)
                .Where(t => t.Namespace != null && t.Namespace.EndsWith(".ApiServices", StringComparison.Ordinal))
                .AsImplementedInterfaces()
                .InstancePerDependency();

            builder.RegisterType<KeychainSecureStorageService>()
                .AsImplementedInterfaces()
                .PropertiesAutowired()
                .SingleInstance();

            builder.RegisterType<SecureStorageService>()
                .As<ISecureStorageService>()
                .PropertiesAutowired()
                .SingleInstance();
            
            builder.RegisterType<StorageService>()
                .As<IStorageService>()
                .PropertiesAutowired()
                .SingleInstance();

            builder.RegisterType<AppSettingsService>()
                .As<IAppSettings>()
                .PropertiesAutowired()
                .SingleInstance();

            builder.RegisterType<TokenValidationProcessor>()
                .As<ITokenValidationProcessor>()
                .PropertiesAutowired()
                .SingleInstance();
            
            // Qualified with its namespace because a bare RulesEngine here would resolve to the
            // EvmeTo.RulesEngine namespace rather than the class.
            builder.RegisterType<RulesEngine.Scanning.RulesEngine>()
                .As<IRulesEngine>()
                .SingleInstance();
            
            builder.RegisterType<ScanService>()
                .As<IScanService>()
                .SingleInstance();

            // Registered after the assembly scan, so if the scan also matched this type, this
            // later singleton registration becomes the default.
            builder.RegisterType<HealthCheckApiService>()
                .AsImplementedInterfaces()
                .SingleInstance();
        }
    }
}
