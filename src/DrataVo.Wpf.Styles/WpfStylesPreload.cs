namespace DrataVo.Wpf.Styles
{
    /// <summary>
    /// Created by the preloader so that this assembly and its styles load early.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
