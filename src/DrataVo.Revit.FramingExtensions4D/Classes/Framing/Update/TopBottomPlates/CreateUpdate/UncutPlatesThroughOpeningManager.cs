/*
 * Declares a public class with no fields, properties or methods, so its instances hold no state
 * and offer only the members that every object inherits.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.Framing.GeneralSettings;
using DrataVo.Revit.FramingExtensions4D.Classes.Framing.Members.Types.Plate;
using DrataVo.Revit.FramingExtensions4D.Classes.Framing.Members.Types.Plate.PlateFactory;
using DrataVo.Revit.FramingExtensions4D.Classes.Framing.Update.Interface;
using DrataVo.Revit.FramingExtensions4D.Classes.Framing.Update.OpeningShapeProcessing;
using DrataVo.Revit.FramingExtensions4D.Classes.Framing.Update.OpeningTypes;
using DrataVo.Revit.FramingExtensions4D.Classes.Framing.Update.Parameters;
using DrataVo.Revit.FramingExtensions4D.Classes.Framing.Update.TopBottomPlates.Centerline;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Framing.Update.TopBottomPlates.CreateUpdate
{
    /// <summary>
    /// Instances can be created through the implicit public parameterless constructor that C#
    /// supplies when a class declares none.
    /// </summary>
    public class UncutPlatesThroughOpeningManager
    {
        
    }
}
