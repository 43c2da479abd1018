/*
 * Holds a plane marking one end of a plate along with how that end's length was set, plus optional
 * serialized settings that are created only when the first one is written.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.Opening;
using Autodesk.Revit.DB;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Framing.Update.TopBottomPlates.Services.Miter {
    public class EndLengthen {
        public EndLengthenType LengthenType;

        public readonly Plane Plane;
        public AdditionalSerializableSettingsBase Settings { get; set; }

        public EndLengthen(Plane plane, EndLengthenType lengthenType = EndLengthenType.AutoCalculatedFromProfile) {
            this.Plane = plane;
            this.LengthenType = lengthenType;
        }

        public EndLengthen(XYZ normal, XYZ origin, EndLengthenType lengthenType = EndLengthenType.AutoCalculatedFromProfile) {
            this.Plane = Plane.CreateByNormalAndOrigin(normal, origin);
            LengthenType = lengthenType;
        }

        public static EndLengthen CreateOrSetToPoint(EndLengthen endLengthen, XYZ origin, XYZ normal, double distance) {
            // The plane passes through origin moved by normal times distance, e.g. origin (0,0,0),
            // normal (1,0,0), distance 2 gives (2,0,0).
            EndLengthen result = new EndLengthen(normal, origin + (normal * distance), EndLengthenType.ExternallyLengthenedByOtherElements);
            return result;
        }


        /// <summary>
        /// Settings stays null until this is first called.
        /// </summary>
        public void SetSetting<T>(string key, T value) {
            if (this.Settings == null) {
                this.Settings = new AdditionalSerializableSettingsBase();
            }
            this.Settings.SetSerializedSetting(key, value);
        }

    }
}
