using Autodesk.Revit.DB;
using DrataVo.Revit.Extentions;
using DrataVo.ElementExtentions;
using DrataVo.Geometry;
using DrataVo.ElementUtils;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Linq;

namespace DrataVo.Revit.Extentions.VB
{
    /// <summary>
    /// Plain holder for the codes and modes below; no instance state, so the constructor does
    /// nothing beyond the base call.
    /// </summary>
    internal class FormElementsBid
    {
        public FormElementsBid() : base()
        {
        }

        /// <summary>
        /// Returned to the caller when the form closes so it can decide the next step. The numeric
        /// values are explicit, so keep existing ones unchanged and append new codes with the next
        /// free number.
        /// </summary>
        internal enum ExitCodes
        {
            /// <summary>
            /// Default when the form closes without a chosen action; callers should treat it as no
            /// follow-up.
            /// </summary>
            None = 0,              // No significant value
            AdjustView = 1,        // Adjust current view
            PickElement = 2,       // Start inspection mode
            Configuration = 3,     // Return to configuration menu
            AnalyseAreas = 4,      // Analyse areas of the selected elements
            ChooseCategory = 5,    // Choose a category of elements to process
            /// <summary>
            /// Signals that the model was edited, as opposed to the analysis or navigation codes.
            /// </summary>
            Changed = 6,           // Attribute value, material or family orientation has been changed
            AnalyseQuantities = 7, // Analyse quantities (length, count, surface area, volume, thermal conductivity or density) of the selected elements
            ConfigureGrouping = 8, // Configure grouping of elements (by quantity or area)
            InsertComponents = 9, // Insert components from the local resources
            RoomNumbering = 10, // Edit room numbers
            SpaceNumbering = 11, // Set space numbers
            SetAreaName = 12,   // Set area name of selected areas
            SetAreaNumber = 13, // Set area number of selected areas
            BackToEnergy = 14, // Start select object for analysis
            CalculateThermalLossParameters = 15, // Calculate the parameters
            Loading = 16, // Load menu
            ReplaceWindowWithWindow = 17, // Replace windows with new windows with filter
            ReplaceCurtWallWithWindow = 18, // Replace curtain walls with windows with filter
            ReplaceDoorWithDoor = 19, // Replace doors with new doors with filter
            ModifyWindowAssembly = 20, // Modify the window parameters hosted in a wall assembly.
            ModifyDoorAssembly = 21, // Modify the door parameters hosted in a wall assembly.
            AddWindowToCurtainWall = 22 // Add window to curtain wall
            , ResizeAssemblyByWindow = 23 // Resize wall assembly according to window.
            , ResizeWindowByAssembly = 24 // Resize windows according to wall assembly.
            , DataInit = 25 // Batch data input
            , ExplodeWall = 26 // Explode Wall
        }

        /// <summary>
        /// Zero means no modification is pending; the other values select which kind of change is
        /// applied.
        /// </summary>
        private enum ModificationModes
        {
            None = 0,
            ChangeValues = 1,
            ChangeMaterial = 2,
            ChangeFamilyType = 3,
            ChangeEnergyGroup = 4
        }

        /// <summary>
        /// Values are implicit, so inserting a member in the middle renumbers the ones after it.
        /// </summary>
        public enum WorkMode
        {
            Normal,
            FromAnalyseEnergy,
            ModifyEnergy
        }
    }
}
