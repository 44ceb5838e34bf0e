/*
 * Multi-value converter that turns an item and its containing ItemCollection into a one-based row
 * number string taken from the item's position; converting back returns null.
 */
using System;
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Data;

namespace lorrelix.ViewModels
{
    class DataGridAutoNumber : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            object o = values[0];
            ItemCollection c = values[1] as ItemCollection;
            int index = c.IndexOf(o);
            return (index + 1).ToString();
        }
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
