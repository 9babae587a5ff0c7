/*
 * A generic list row with a typed Id, text, detail and a selection flag.
 */
namespace EvmeTo.Core.UI.Models.Lists
{
    public class BaseListItem<T>
    {
        public T Id { get; set; }

        public string Text { get; set; }

        public string Detail { get; set; }

        public bool IsSelected { get; set; }
    }
}
