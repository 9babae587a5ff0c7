/*
 * A list item whose Id is a string, adding no members.
 */
namespace EvmeTo.Core.UI.Models.Lists
{
    public class AboutListItem : BaseListItem<string>
    {
    }
}
