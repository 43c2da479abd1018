using Autodesk.Revit.DB;


namespace DrataVo.Revit.FramingExtensions4D.Classes.Framing.Update.Ridges {
    //Creates a series of switches for ridge block manipulations
    public class RidgeBlockSettings {

        
        /// <summary>
        /// Both switches default to on, so callers must set them false to turn either off.
        /// </summary>
        public bool RotateFacingOfStudToOutsideOfFrame { get; set; } = true; 
        public bool AllowOnlyOneHighestRidge { get; set; } = true;

        public RidgeBlockSettings() {

        }
    }
}
