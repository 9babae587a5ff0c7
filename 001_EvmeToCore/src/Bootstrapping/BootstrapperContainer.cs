/*
 * Static holder for the built Autofac container, settable from anywhere.
 */
using Autofac;

namespace EvmeTo.Core.Bootstrapping
{
    public static class BootstrapperContainer
    {
        public static IContainer Container { get; set; }
    }
}
