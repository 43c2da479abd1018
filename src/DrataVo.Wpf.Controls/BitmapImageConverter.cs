using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace DrataVo.Wpf.Controls
{
    /// <summary>
    /// Turns a set of icons (PNG bytes by name) into the image of the icon that ConverterParameter
    /// names; gives BitmapImage when the set lacks it.
    /// </summary>
    public class BitmapImageConverter : IValueConverter
    {
        public BitmapImage BitmapImage { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is IDictionary<string, byte[]> icons) || !(parameter is string name) ||
                !icons.TryGetValue(name, out var bytes))
                return BitmapImage;

            var image = new BitmapImage();
            image.BeginInit();
            image.CacheOption = BitmapCacheOption.OnLoad;
            image.StreamSource = new MemoryStream(bytes);
            image.EndInit();
            image.Freeze();
            return image;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
