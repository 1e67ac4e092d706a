/*
 * Binding converter that turns a Gender into a bitmap. Male loads male.jpg and Female loads
 * female.jpg, both as URIs relative to the application.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace GraphicalAggregates
{
    public class GenderToImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Unboxing throws if the bound value is null or not a Gender.
            Gender gender = (Gender)value;

            return gender == Gender.Male ? new BitmapImage(new Uri("male.jpg", UriKind.Relative)) : new BitmapImage(new Uri("female.jpg", UriKind.Relative));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
