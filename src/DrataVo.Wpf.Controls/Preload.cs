namespace DrataVo.Wpf.Controls
{
    /// <summary>
    /// Created by the preloader so that this assembly loads early.
    /// </summary>
    public class Preload
    {
    }
}
