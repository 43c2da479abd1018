/*
 * Finds which compound-structure layer of the framing host's parent host a part belongs to, by
 * binding the parent's layers to that single part and returning the first layer the part was bound
 * to.
 */
using DrataVo.CompoundStructureExtensions.Classes;
using DrataVo.CompoundStructureExtensions.Utilities;
using DrataVo.Revit.FramingExtensions4D.Classes.Framing.FramingServices;
using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.Linq;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Framing.Host
{
    public static class FramingPartUtils
    {
        public static CompoundStructureLayerInfo GetPartLayer(FramingHost frameHost)
        {
            // The explicit cast sits outside the try, so a direct host that is not a Part throws
            // here.
            return GetPartLayer(frameHost, (Part)frameHost.DirectFrameHost);
        }

        public static CompoundStructureLayerInfo GetPartLayer(FramingHost frameHost, Part part)
        {
            try
            {
                var layerParts = HostObjectProfileUtilities.BindLayersWithParts(
                    HostObjectProfileUtilities.GetAllLayers(frameHost.ParentHost),
                    new List<Part>() { part },
                    frameHost.Fv.BottomToTop);

                if (layerParts != null && layerParts.Any())
                {
                    return layerParts
                        .Find(x => x.Item2.Any())
                        .Item1;
                }
            }
            catch
            {

            }

            // Null means no layer matched, the binding produced nothing, or an exception was
            // swallowed.
            return null;
        }
    }
}
