/*
 * Converts a System.Drawing.Bitmap into a WPF BitmapImage for one-way data binding. It encodes the
 * bitmap as BMP into a memory stream and uses that stream as the image's source.
 */
using System;
using System.Globalization;
using System.IO;
 using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace Obteren.Core.UI.utils.wpf
{
    public class WPFBitmapConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var memoryStream = new MemoryStream();
            ( (System.Drawing.Bitmap)value ).Save( memoryStream, System.Drawing.Imaging.ImageFormat.Bmp );

            BitmapImage bmpImage = new BitmapImage();
            bmpImage.BeginInit();
            // Save leaves the stream at its end, so it is rewound before the image reads it.
            memoryStream.Seek( 0, SeekOrigin.Begin );
            bmpImage.StreamSource = memoryStream;
            bmpImage.EndInit();
            return bmpImage;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Conversion is one-way only.
            throw new NotSupportedException();
        }
    }
}
