// Stand-in for WPF's Window (Mono has no WPF): only the type, so that classes holding windows load.
namespace System.Windows
{
    public class Window
    {
    }
}
