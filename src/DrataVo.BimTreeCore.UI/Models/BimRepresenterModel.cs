using DrataVo.Wpf.Extensions.Base;

namespace DrataVo.BimTreeCore.Models
{
    /// <summary>
    /// View model of the BIM representer window.
    /// </summary>
    public class BimRepresenterModel : ViewModelBaseWithUIValidation
    {
    }
}
