using Autodesk.Revit.DB;



using DrataVo.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Framing.Update.Ridges {
    //Create a block that will hold a set of directives for ridgeblock manipulations

   public class RidgeBlock {


        /// <summary>
        /// Starts with default settings, so a new block has both switches on until a caller
        /// replaces the settings.
        /// </summary>
        public RidgeBlockSettings BlockSettings { get; set; } = new RidgeBlockSettings();

        
        public RidgeBlock() {

        }

        //The actual Ridge Block
        public CustomConnectionBase Block {get;set;}

    }
}
