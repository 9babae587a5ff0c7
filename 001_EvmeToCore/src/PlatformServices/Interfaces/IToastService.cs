/*
 * Shows a toast with a given type, title and description for a duration, or hides it.
 */
using System;
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.PlatformServices.Interfaces
{
    public interface IToastService
    {
        void Notify(ToastNotificationType type, string title, string description, TimeSpan duration);
        void Hide();
    }
}
