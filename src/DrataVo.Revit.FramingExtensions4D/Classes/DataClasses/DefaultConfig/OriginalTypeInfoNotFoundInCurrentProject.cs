/*
 * Holds a snapshot of a framing type's family name, type name, type UID, width and depth, copied
 * from a common type info, a serialized layered type or raw values. It then compares itself with
 * either source kind by name, family and UID.
 */
using DrataVo.Revit.UnitUtilities.Classes;
using Autodesk.Revit.DB;

namespace DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig
{
    public class OriginalTypeInfoNotFoundInCurrentProject
    {
        public string TypeName { get; set; }
        /// <summary>
        /// Unlike the other properties this has no setter, so it can only be assigned in the
        /// constructors.
        /// </summary>
        public string TypeFamilyName { get; }
        public string TypeUID { get; set; }
        public double Width { get; set; }
        public double Depth { get; set; }

        /// <summary>
        /// <para>Constructor</para>
        /// </summary>
        public OriginalTypeInfoNotFoundInCurrentProject(CommonTypeInfoBase commonTypeInfo)
        {
            TypeName = commonTypeInfo.TypeName;
            TypeFamilyName = commonTypeInfo.TypeFamilyName;
            TypeUID = commonTypeInfo.TypeUID;
            // Width and Depth are copied but play no part in the IsEqaulTo checks.
            Width = commonTypeInfo.Width;
            Depth = commonTypeInfo.Depth;
        }

        public OriginalTypeInfoNotFoundInCurrentProject(
            OpeningModel.Configurations.LayeredTypes.SerializedType commonTypeInfo)
        {
            TypeName = commonTypeInfo.TypeName;
            TypeFamilyName = commonTypeInfo.TypeFamilyName;
            TypeUID = commonTypeInfo.TypeUID;
            Width = commonTypeInfo.Width;
            Depth = commonTypeInfo.Depth;
        }

        /// <summary>
        /// <para>Constructor</para>
        /// </summary>
        public OriginalTypeInfoNotFoundInCurrentProject(string typeFamilyName, string typeName, string typeUid, double width, double depth)
        {
            TypeFamilyName = typeFamilyName;
            TypeName = typeName;
            TypeUID = typeUid;
            Width = width;
            Depth = depth;
        }

        /// <summary>
        /// Null gives false; otherwise all three strings must match exactly by ordinal ==. So the
        /// same names and UID with a different width still count as equal.
        /// </summary>
        public bool IsEqaulTo(CommonTypeInfoBase commonTypeInfo)
        {
            return commonTypeInfo == null ? false : commonTypeInfo.TypeName == TypeName &&
                  commonTypeInfo.TypeFamilyName == TypeFamilyName &&
                  commonTypeInfo.TypeUID == TypeUID;
        }

        /// <summary>
        /// Applies the same null and three-string rule as the overload above, for serialized types.
        /// </summary>
        public bool IsEqaulTo(OpeningModel.Configurations.LayeredTypes.SerializedType commonTypeInfo)
        {
            return commonTypeInfo == null ? false : commonTypeInfo.TypeName == TypeName &&
                  commonTypeInfo.TypeFamilyName == TypeFamilyName &&
                  commonTypeInfo.TypeUID == TypeUID;
        }
    }
}
