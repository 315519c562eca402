// Stand-in for WPF's PresentationCore image types (Mono has no WPF): a BitmapImage keeps what it is
// given; nothing is decoded or drawn.
using System.IO;

namespace System.Windows.Media
{
    public abstract class ImageSource
    {
    }
}

namespace System.Windows.Media.Imaging
{
    public enum BitmapCacheOption
    {
        Default,
        OnDemand,
        OnLoad,
        None
    }

    public abstract class BitmapSource : ImageSource
    {
    }

    public class BitmapImage : BitmapSource
    {
        public BitmapCacheOption CacheOption { get; set; }
        public Uri UriSource { get; set; }
        public Stream StreamSource { get; set; }
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
