/*
 * Navigation parameters with an error text and a NextPageAfterAuth choice for the PIN page.
 */
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.General.Navigation
{
    public class PinPageNavigationParameters : INavigationPageParameters
    {
        public string ErrorMessage { get; set; }
        public NextPageAfterAuth NextPageAfterAuth { get; set; }
    }
}
