// The screen as text: the top page with its title, then its labels, entries, buttons, switches,
// pickers and list items in visual-tree order, and any dialog or toast over it. Everything that can
// be tapped, typed into or picked from is numbered.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvmeTo.Core.UI.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace AndroidHost
{
    public sealed class Target
    {
        public string Text;
        public object Element;
        public int Index;
        public Cell Cell;
        public object Item;
    }

    public sealed class Screen
    {
        readonly StringBuilder _text = new StringBuilder();
        string _label;

        public Screen(Page page, object dialog, string toast)
        {
            Page = page;
            if (page != null)
            {
                var title = string.IsNullOrEmpty(page.Title) ? "" : page.Title + " ";
                _text.AppendLine($"=== {title}({page.GetType().Name}) ===");
                foreach (var item in page.ToolbarItems)
                    Add(item.Text, item);
                Walk(page);
            }
            if (dialog != null)
                Targets.Clear();
            if (dialog is AlertArguments alert)
            {
                _text.AppendLine($"--- alert: {alert.Title}");
                if (!string.IsNullOrEmpty(alert.Message))
                    _text.AppendLine("    " + alert.Message);
                foreach (var button in new[] { alert.Accept, alert.Cancel }.Where(b => b != null))
                    Add(button, alert);
            }
            else if (dialog is ActionSheetArguments sheet)
            {
                _text.AppendLine($"--- choose: {sheet.Title}");
                foreach (var button in sheet.Buttons.Concat(new[] { sheet.Destruction, sheet.Cancel }).Where(b => b != null))
                    Add(button, sheet);
            }
            if (toast != null)
                _text.AppendLine($"--- toast: {toast}");
            Text = _text.ToString().TrimEnd();
        }

        public Page Page { get; }

        public string Text { get; set; }

        public List<Target> Targets { get; } = new List<Target>();

        /// <summary>A numbered target by its number, else by its text (whole, then in part).</summary>
        public Target Find(string what, Func<Target, bool> filter)
        {
            var targets = Targets.Where(filter).ToList();
            if (int.TryParse(what, out var n))
                return n >= 1 && n <= Targets.Count && filter(Targets[n - 1]) ? Targets[n - 1] : null;
            var index = IndexOf(targets.Select(t => t.Text).ToList(), what);
            return index < 0 ? null : targets[index];
        }

        /// <summary>The index of an item named by its 1-based number or its text (whole, then in part).</summary>
        public static int IndexOf(IList<string> items, string what)
        {
            if (int.TryParse(what, out var n) && n >= 1 && n <= items.Count)
                return n - 1;
            for (int pass = 0; pass < 2; pass++)
                for (int i = 0; i < items.Count; i++)
                    if (items[i] != null && (pass == 0 ? string.Equals(items[i].Trim(), what, StringComparison.OrdinalIgnoreCase)
                                                       : items[i].Contains(what, StringComparison.OrdinalIgnoreCase)))
                        return i;
            return -1;
        }

        public static IEnumerable<Element> Descendants(Element element)
        {
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                yield return child;
                foreach (var nested in Descendants(child))
                    yield return nested;
            }
        }

        void Walk(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            if (element is View tappable && !(element is Button) && tappable.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
            {
                Add(Flatten(element), element);
                return;
            }
            switch (element)
            {
                case Label label:
                    _label = label.FormattedText?.ToString() ?? label.Text;
                    Line(_label);
                    return;
                case Button button:
                    Add(button.Text ?? Image(button.ImageSource), button);
                    return;
                case ImageButton imageButton:
                    Add(Image(imageButton.Source), imageButton);
                    return;
                case InputView input:
                    var placeholder = (input as Entry)?.Placeholder ?? (input as Editor)?.Placeholder ?? _label;
                    var text = (input as Entry)?.IsPassword == true ? new string('*', input.Text?.Length ?? 0) : input.Text;
                    Add($"{placeholder ?? "entry"}: {text}", input, $"<{placeholder ?? "entry"}> {text}");
                    return;
                case Switch toggle:
                    Add(_label ?? "switch", toggle, $"switch {_label}: {(toggle.IsToggled ? "on" : "off")}");
                    return;
                case CheckBox box:
                    Add(_label ?? "checkbox", box, $"checkbox {_label}: {(box.IsChecked ? "on" : "off")}");
                    return;
                case RadioButton radio:
                    Add(radio.Content?.ToString(), radio, $"({(radio.IsChecked ? "x" : " ")}) {radio.Content}");
                    return;
                case Picker picker:
                    Add(picker.Title ?? _label ?? "picker", picker, $"picker {picker.Title}: {picker.SelectedItem} {{{string.Join(" | ", picker.Items)}}}");
                    return;
                case BottomPicker bottom:
                    Add("picker", bottom, $"picker: {{{string.Join(" | ", bottom.Items.Values)}}}");
                    return;
                case ActivityIndicator indicator:
                    if (indicator.IsRunning)
                        Line("(busy)");
                    return;
                case ListView list:
                    var cells = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
                    for (int i = 0; i < cells.Count; i++)
                    {
                        var cell = cells[i];
                        var row = cell is TextCell textCell ? $"{textCell.Text} {textCell.Detail}".Trim() : cell is ViewCell viewCell ? Flatten(viewCell.View) : cell.BindingContext?.ToString();
                        Targets.Add(new Target { Text = row, Element = list, Index = i, Cell = cell });
                        Line($"[{Targets.Count}] {row}");
                    }
                    return;
                case ItemsView items:
                    foreach (var item in (items.ItemsSource as IEnumerable)?.Cast<object>() ?? Enumerable.Empty<object>())
                    {
                        var template = items.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, items) : items.ItemTemplate;
                        var content = template?.CreateContent() as View;
                        if (content != null)
                            content.BindingContext = item;
                        var row = content != null ? Flatten(content) : item?.ToString();
                        Targets.Add(new Target { Text = row, Element = items, Item = item });
                        Line($"[{Targets.Count}] {row}");
                    }
                    return;
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
                Walk(child);
        }

        /// <summary>The texts shown inside an element, on one line.</summary>
        static string Flatten(Element element)
        {
            var texts = new List<string>();
            void Collect(Element e)
            {
                if (e is VisualElement v && !v.IsVisible)
                    return;
                if (e is Label l)
                    texts.Add(l.FormattedText?.ToString() ?? l.Text);
                else if (e is Button b)
                    texts.Add(b.Text);
                else if (e is Image i)
                    texts.Add(Image(i.Source));
                foreach (var child in ((IElementController)e).LogicalChildren)
                    Collect(child);
            }
            Collect(element);
            return string.Join(" | ", texts.Where(t => !string.IsNullOrWhiteSpace(t)).Select(t => t.Trim()));
        }

        static string Image(ImageSource source) => source is FileImageSource file ? $"(image {file.File})" : null;

        void Add(string text, object element, string shown = null)
        {
            Targets.Add(new Target { Text = text, Element = element });
            Line($"[{Targets.Count}] {shown ?? text}");
        }

        void Line(string text)
        {
            if (!string.IsNullOrWhiteSpace(text))
                _text.Append("  ").AppendLine(text.Trim());
        }
    }
}
