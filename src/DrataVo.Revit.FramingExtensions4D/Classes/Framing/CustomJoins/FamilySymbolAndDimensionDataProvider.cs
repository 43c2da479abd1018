/*
 * Chooses the family symbol for a custom join item, sizing it by the connecting layer width or by
 * the core layer width.
 */
using Autodesk.Revit.DB;
using DrataVo.Revit.FramingExtensions4D.Classes.Framing.Symbols;
using DrataVo.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;
using DrataVo.Utilities;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Framing.CustomJoins
{
    public class FamilySymbolAndDimensionDataProvider : IFamilySymbolAndDimensionDataProvider
    {
        public FamilySymbolAndDimensionData GetCustomItemSymbol(
            CustomJoinItemWithType groupItem,
            Document doc,
            double coreLayerWidth,
            double connectingLayerWidth)
        {
            FamilySymbolAndDimensionData result;
            // The connecting width is used only for items rotated 90 degrees with automatic depth
            // by joining, and only when that width is not zero within tolerance; for example, such
            // an item with a connecting width of 0 falls to the core width branch.
            if (groupItem.JoinItemDefinition.Rotate90
                && groupItem.JoinItemDefinition.RotatedPosition == JoinItemRotatedPositionType.AutomaticDepthByJoining
                && !DoubleUtilities.IsDoublesEqual(connectingLayerWidth, 0d))
            {
                bool isDepthDefinedByExternalSources = groupItem.TypeDefinition.IsDepthDefinedByExternalSources;
                // The flag is forced on just for this GetSymbol call and put back afterwards, so
                // the type definition keeps its own setting for later callers.
                groupItem.TypeDefinition.IsDepthDefinedByExternalSources = true;
                result = new FamilySymbolAndDimensionData(groupItem.TypeDefinition.GetSymbol(doc, connectingLayerWidth));
                groupItem.TypeDefinition.IsDepthDefinedByExternalSources = isDepthDefinedByExternalSources;
            }
            else
            {
                result = new FamilySymbolAndDimensionData(groupItem.TypeDefinition.GetSymbol(doc, coreLayerWidth));
            }

            return result;
        }
    }
}
