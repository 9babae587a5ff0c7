namespace EvmeTo.Core.General.Navigation
{
    /// <summary>
    /// Parameters handed to a page when it is created.
    /// </summary>
    public interface INavigationPageParameters
    {
    }
}
