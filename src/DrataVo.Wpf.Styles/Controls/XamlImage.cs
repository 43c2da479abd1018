using System.Windows.Controls;

namespace DrataVo.Wpf.Styles.Controls
{
    /// <summary>
    /// An image drawn by its template, which a view sets from a resource key.
    /// </summary>
    public class XamlImage : Control
    {
    }
}
