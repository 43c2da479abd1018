using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace DrataVo.Common.ExtensionMethods
{
    public static class DataGridExtensions
    {
        /// <summary>
        /// Selects the next row, after the selected one and round to the top, whose text in the
        /// first column starts with the pressed letter or digit, and scrolls it into view. Other
        /// keys change nothing.
        /// </summary>
        public static void SelectRowByKeyPress(this DataGrid dataGrid, Key key)
        {
            var typed = KeyToText(key);
            if (typed == null)
                return;

            var items = dataGrid.Items;
            for (var step = 1; step <= items.Count; step++)
            {
                var index = (dataGrid.SelectedIndex + step) % items.Count;
                if (RowText(dataGrid, items[index]).StartsWith(typed, StringComparison.OrdinalIgnoreCase))
                {
                    dataGrid.SelectedIndex = index;
                    dataGrid.ScrollIntoView(items[index]);
                    return;
                }
            }
        }

        private static string KeyToText(Key key)
        {
            if (key >= Key.A && key <= Key.Z)
                return ((char)('A' + (key - Key.A))).ToString();
            if (key >= Key.D0 && key <= Key.D9)
                return (key - Key.D0).ToString();
            if (key >= Key.NumPad0 && key <= Key.NumPad9)
                return (key - Key.NumPad0).ToString();
            return null;
        }

        /// <summary>
        /// The value of the first column's sort member on the row's item, or the item's own text.
        /// </summary>
        private static string RowText(DataGrid dataGrid, object item)
        {
            var path = dataGrid.Columns.Count > 0 ? dataGrid.Columns[0].SortMemberPath : null;
            var value = string.IsNullOrEmpty(path) ? item : item?.GetType().GetProperty(path)?.GetValue(item);
            return value?.ToString() ?? string.Empty;
        }
    }
}
