/*
 * Holds one framing configuration's name, id, configuration type and structural material, and is
 * read and written with XML serialization. The display name is not serialized, so it falls back to
 * Name after loading. GetNone builds a placeholder entry whose name is the description text of
 * ConfigurationType.NONE. The smart-walls subclass adds a thickness that is also kept out of the
 * XML.
 */
using Autodesk.Revit.DB.Structure;
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.Config;
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;
using System.Xml.Serialization;

namespace Ac.Revit.Framing4D.UI.ViewModels
{
    public class FrameConfigurationBase
    {
        string _name;
        string _displayName;
        string _guid;
        ConfigurationType _ct;
        public ConfigurationType Ct { get => _ct; set => _ct = value; }
   



        public string Name { get => _name; set => _name = value; }
       
        /// <summary>
        /// Because this is XML-ignored, a deserialized instance has no stored display name and
        /// shows Name; a null, empty or whitespace-only value such as "  " also falls back to Name.
        /// </summary>
        [XmlIgnore]
        public string DisplayName
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_displayName))
                    return Name;
                return _displayName;
            }

            set => _displayName = value;
        }
       
        public string Guid { get => _guid; set => _guid = value; }
        /// <summary>
        /// A public field, so XmlSerializer still writes and reads it; Wood only lasts for
        /// parameterless construction, since the other constructor overwrites it with the cast
        /// integer.
        /// </summary>
        public StructuralMaterialType StrMaterialType = StructuralMaterialType.Wood;

        public FrameConfigurationBase() { }

        public FrameConfigurationBase(string name, string guid, ConfigurationType configurationType,
            int structuralMaterialType, string displayName  = null)
        {
            _name = name;
            _guid = guid;
            Ct = configurationType;
            try
            {
                StrMaterialType = (StructuralMaterialType)structuralMaterialType;
            }
            catch { }

            _displayName = displayName;
        }


        /// <summary>
        /// The placeholder uses "-1" as its guid and material value 0, and passes no display name,
        /// so DisplayName equals the NONE description.
        /// </summary>
        public static FrameConfigurationBase GetNone()
        {
            return new FrameConfigurationBase(GetNoneString(), "-1", ConfigurationType.NONE, 0);
        }

        public static string GetNoneString()
        {
            return EnumHellper.GetDescription(ConfigurationType.NONE);
        }
    }

    public class FrameConfigurationBaseSmartWalls : FrameConfigurationBase
    {
        /// <summary>
        /// Kept out of the XML, so a deserialized instance holds -1 until code sets it; the full
        /// constructor passes no display name to the base, so DisplayName falls back to Name.
        /// </summary>
        [XmlIgnore]
        public double ThicknessApi = -1;
        public FrameConfigurationBaseSmartWalls() { }

        public FrameConfigurationBaseSmartWalls(string name, string guid, ConfigurationType configurationType,
            int structuralMaterialType, double thicknessApi) :base (name, guid,configurationType,structuralMaterialType)
        {
            ThicknessApi = thicknessApi;
        }
    }
}
