/*
 * Contract for view models: property and busy-state notifications, navigation parameters, and
 * initialise and deinitialise hooks.
 */
using System;
using System.ComponentModel;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.UI.Models.EventArguments;

namespace EvmeTo.Core.UI.ViewModels
{
    public interface IViewModel : INotifyPropertyChanged
    {
        event EventHandler<AppBusyEventArgs> BusyValueChanged;

        INavigationPageParameters PageParameters { get; set; }

        void Initialize();

        void Deinitialize();
    }
}
