using System;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace Dalrario.Revit.src.UI
{
/// <summary>
/// Used for XAML converting
/// </summary>
[ValueConversion(typeof(System.Drawing.Image), typeof(System.Windows.Media.ImageSource))]
public sealed class ImageConverter : IValueConverter
{
   /// <summary>
   /// Convert Images
   /// </summary>
   /// <param name="value">Frame Image</param>
   /// <param name="targetType">the type of the binding target property</param>
   /// <param name="parameter">The converter parameter to use, which is not used.</param>
   /// <param name="culture">The culture to use in the converter.</param>
   /// <returns>Bitmap image</returns>
   // Disable the warning.
#pragma warning disable IDE1006 // Naming Styles
   public object Convert(object value,
      Type targetType, object parameter, System.Globalization.CultureInfo culture)
#pragma warning restore IDE1006 // Naming Styles
   {
      if (value == null)
      {
         return null;
      }

      // The cast throws InvalidCastException when the bound value is not a System.Drawing.Image.
      var bmp = (System.Drawing.Image)value;
      var image = new BitmapImage();
      image.BeginInit();
      var ms = new System.IO.MemoryStream();
      // The GDI+ image is re-encoded as PNG in memory so that BitmapImage can decode it.
      bmp.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
      // The stream is rewound because BitmapImage reads from the current position, which is at the
      // end after Save.
      ms.Seek(0, System.IO.SeekOrigin.Begin);
      image.StreamSource = ms;
      // The MemoryStream is not disposed here. With the default cache option, BitmapImage may
      // still read from it after EndInit.
      image.EndInit();
      return image;
   }

   /// <summary>
   /// ConvertBack always return null for this case
   /// </summary>
   /// <param name="value">Frame Image</param>
   /// <param name="targetType">the type of the binding target property</param>
   /// <param name="parameter">The converter parameter to use, which is not used.</param>
   /// <param name="culture">The culture to use in the converter.</param>
   /// <returns>Nothing but only null for all</returns>
   // Disable the warning.
#pragma warning disable IDE1006 // Naming Styles
   public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
#pragma warning restore IDE1006 // Naming Styles
   {
      // Only null is supported.
      return null;
   }
}
}
