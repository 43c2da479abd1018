/*
 * Builds and applies the layout of a settings tree: the caption, tree icon, preview-image name and
 * visibility of each of twenty fixed nodes. The host-type constructor or one of the static
 * Get...Info factories produces the node set for floor, roof, log, nailer, siding, vertical siding
 * or batten layouts. The factories stack on one another: vertical siding and batten start from
 * siding, and siding starts from log, so whichever assignment runs last wins. SetTo then pushes
 * the chosen node data onto another instance or onto the live tab collection, matching by each
 * tab's TAG. GetPreviewImage and SetTabNames derive preview names and parameter captions from the
 * Ct, Ft and stud type, so Ct and Ft must already be set when they are called.
 */
using System;
using System.Linq;
using System.Text;
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses;
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;
using DrataVo.Revit.FramingExtensions4D.Classes.Mark;
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;
using DrataVo.Wpf.Extensions.ObservableCollections;

namespace DrataVo.Revit.FramingExtensions4D.Forms
{
	/// <summary>
	/// Holds one TreeNodeInfoVM per tree node, plus the configuration type (Ct) and host type (Ft)
	/// that the preview and caption lookups key on.
	/// </summary>
	public class TreeNodesInfoVM
	{
		/// <summary>
		/// Configuration type read by GetPreviewImage and SetTabNames; it is set by the factories
		/// and, for roof and floor hosts, copied in by SetTo.
		/// </summary>
		private Config.ConfigurationType ct;
		/// <summary>
		/// Starts as FloorFrame, so an instance built only with the parameterless constructor
		/// counts as a non-wall host in GetPreviewImage and gets the "Floor" prefix when Ct is
		/// Wood.
		/// </summary>
		private FrameHostType _ft = FrameHostType.FloorFrame;

		public FrameHostType Ft
		{
			get { return _ft; }
			set { _ft = value; }
		}

		public Config.ConfigurationType Ct
		{
			get { return ct; }
			set { ct = value; }
		}


		/// <summary>
		/// Each node starts with a caption, a WPF pack URI into the
		/// DrataVo.Revit.FramingExtensions4D assembly's Tree image folder, and two further strings;
		/// the host and configuration setups below replace icon, preview name, caption and
		/// visibility as needed.
		/// </summary>
		private TreeNodeInfoVM _commonSettings = new TreeNodeInfoVM(global::DrataVo.Revit.FramingExtensions4D.Classes.Utils.FramingLocalizationUtils.GetString("globalCaptionCommonSettings", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Common_Settings.png", "CommonSettings", "WallFrame");
		public TreeNodeInfoVM CommonSettings
		{
			get { return _commonSettings; }
			set { _commonSettings = value; }
		}

		/// <summary>
		/// The English caption here never survives: the parameterless constructor, which every
		/// instance runs, replaces it with one built from the current host type.
		/// </summary>
		private TreeNodeInfoVM _wallFraming = new TreeNodeInfoVM("Wall Framing", "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Common_Settings.png", "WallFraming", "OpeningFrame");
		public TreeNodeInfoVM WallFraming
		{
			get { return _wallFraming; }
			set { _wallFraming = value; }
		}

		private TreeNodeInfoVM _windowFraming = new TreeNodeInfoVM(global::DrataVo.Revit.FramingExtensions4D.Classes.Utils.FramingLocalizationUtils.GetString("globalCaptionWindowFraming", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Window_Framing.png", "WindowFraming", "WindowFraming");
		public TreeNodeInfoVM WindowFraming
		{
			get { return _windowFraming; }
			set { _windowFraming = value; }
		}

		private TreeNodeInfoVM _doorFraming = new TreeNodeInfoVM(global::DrataVo.Revit.FramingExtensions4D.Classes.Utils.FramingLocalizationUtils.GetString("globalCaptionDoorFraming", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Door_Framing.png", "DoorFraming", "DoorFraming");
		public TreeNodeInfoVM DoorFraming
		{
			get { return _doorFraming; }
			set { _doorFraming = value; }
		}

		private TreeNodeInfoVM _openingFraming = new TreeNodeInfoVM(global::DrataVo.Revit.FramingExtensions4D.Classes.Utils.FramingLocalizationUtils.GetString("globalCaptionOpeningFraming", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Opening_Framing.png", "OpeningFraming", "OpeningFrame");
		public TreeNodeInfoVM OpeningFraming
		{
			get { return _openingFraming; }
			set { _openingFraming = value; }
		}

		/// <summary>
		/// The L, T, V and F connection captions given here are all overwritten with localized ones
		/// by the parameterless constructor.
		/// </summary>
		private TreeNodeInfoVM _lConnection = new TreeNodeInfoVM("L Connection", "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\L_Connections.png", "LConnection", "OpeningFrame");
		public TreeNodeInfoVM LConnection
		{
			get { return _lConnection; }
			set { _lConnection = value; }
		}

		private TreeNodeInfoVM _tConnection = new TreeNodeInfoVM("T Connection", "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\T_Connections.png", "TConnection", "OpeningFrame");
		public TreeNodeInfoVM TConnection
		{
			get { return _tConnection; }
			set { _tConnection = value; }
		}

		private TreeNodeInfoVM _fConnection = new TreeNodeInfoVM(global::DrataVo.Revit.FramingExtensions4D.Classes.Utils.FramingLocalizationUtils.GetString("globalCaptionFreeEndConnection", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Free_End_Connection.png", "FConnection", "OpeningFrame");
		public TreeNodeInfoVM FConnection
		{
			get { return _fConnection; }
			set { _fConnection = value; }
		}

		private TreeNodeInfoVM _vConnection = new TreeNodeInfoVM(global::DrataVo.Revit.FramingExtensions4D.Classes.Utils.FramingLocalizationUtils.GetString("globalCaptionVConnectionTree", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\V_Connections.png", "VConnection", "OpeningFrame");
		public TreeNodeInfoVM VConnection
		{
			get { return _vConnection; }
			set { _vConnection = value; }
		}

		private TreeNodeInfoVM _ridge = new TreeNodeInfoVM(global::DrataVo.Revit.FramingExtensions4D.Classes.Utils.FramingLocalizationUtils.GetString("globalCaptionRidgeStud", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Ridge.png", "Ridge", "OpeningFrame");
		public TreeNodeInfoVM Ridge
		{
			get { return _ridge; }
			set { _ridge = value; }
		}

		private TreeNodeInfoVM _nogging = new TreeNodeInfoVM(global::DrataVo.Revit.FramingExtensions4D.Classes.Utils.FramingLocalizationUtils.GetString("globalCaptionNogging1", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Noging.png", "Nogging", "Nogging");
		public TreeNodeInfoVM Nogging
		{
			get { return _nogging; }
			set { _nogging = value; }
		}

		private TreeNodeInfoVM _nogging2 = new TreeNodeInfoVM(global::DrataVo.Revit.FramingExtensions4D.Classes.Utils.FramingLocalizationUtils.GetString("globalCaptionNogging2", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Noging.png", "Nogging", "Bridging");
		public TreeNodeInfoVM Nogging2
		{
			get { return _nogging2; }
			set { _nogging2 = value; }
		}

		private TreeNodeInfoVM _verticalNogging = new TreeNodeInfoVM(FramingLocalizationUtils.GetString("globalCaptionVerticalNoggingTree", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\SecondaryNoging.png", "Nogging", "SecondaryNoggingNotAlternating");
		public TreeNodeInfoVM VerticalNogging
		{
			get { return _verticalNogging; }
			set { _verticalNogging = value; }
		}

		private TreeNodeInfoVM _cutOpenings = new TreeNodeInfoVM(FramingLocalizationUtils.GetString("tabHorizontalServiceHoles", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\CutOpenings.png", "Nogging", "HorizontalServiceHoles");
		public TreeNodeInfoVM CutOpenings
		{
			get { return _cutOpenings; }
			set { _cutOpenings = value; }
		}

		private TreeNodeInfoVM _horAdditionalElements = new TreeNodeInfoVM(FramingLocalizationUtils.GetString("treeHorizontalAdditionalElements", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\AddHor.png", "Nogging", "AddHorElement");
		public TreeNodeInfoVM HorAdditionalElements
		{
			get { return _horAdditionalElements; }
			set { _horAdditionalElements = value; }
		}

		private TreeNodeInfoVM _vertHolesElements = new TreeNodeInfoVM(FramingLocalizationUtils.GetString("tabVerticalServiceHoles", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\VerticalHoles.png", "Nogging", "AddVerHoles");
		public TreeNodeInfoVM VertHolesElements
		{
			get { return _vertHolesElements; }
			set { _vertHolesElements = value; }
		}

		private TreeNodeInfoVM _detailsOnStud = new TreeNodeInfoVM(FramingLocalizationUtils.GetString("tabDetailsOnStud", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\VerticalHoles.png", "Nogging", "AddDetailsonHorizontal");
		public TreeNodeInfoVM DetailsOnStud
		{
			get { return _detailsOnStud; }
			set { _detailsOnStud = value; }
		}

		private TreeNodeInfoVM _detailsOnHorElements = new TreeNodeInfoVM(FramingLocalizationUtils.GetString("tabDetailsOnHorizontal", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\DetailsOnHorizontal.png", "Nogging", "AddDetailsonHorizontal");
		public TreeNodeInfoVM DetailsOnHorElements
		{
			get { return _detailsOnHorElements; }
			set { _detailsOnHorElements = value; }
		}

		private TreeNodeInfoVM _verAdditionalElements = new TreeNodeInfoVM(FramingLocalizationUtils.GetString("globalCaptionAdditionalStud", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\AddVer.png", "Nogging", "AddVerElement");
		public TreeNodeInfoVM VerAdditionalElements
		{
			get { return _verAdditionalElements; }
			set { _verAdditionalElements = value; }
		}

		private TreeNodeInfoVM _brace = new TreeNodeInfoVM(FramingLocalizationUtils.GetString("globalCaptionBracing", ""), "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Bracing.png", "Brace", "Bracing");
		public TreeNodeInfoVM Brace
		{
			get { return _brace; }
			set { _brace = value; }
		}


		/// <summary>
		/// Runs the parameterless constructor first, then copies in a full roof or floor node set
		/// for any host other than wall; mt only changes the nogging icons and defaults to wood.
		/// </summary>
		public TreeNodesInfoVM(FrameHostType ft, Autodesk.Revit.DB.Structure.StructuralMaterialType mt = Autodesk.Revit.DB.Structure.StructuralMaterialType.Wood) : this()
		{
			// SetTo below overwrites Ft with the copied set's value, so RoofFrame stays RoofFrame
			// while any other non-wall host value ends as FloorFrame.
			Ft = ft;
			// Wall hosts keep the field defaults; RoofFrame uses the roof set, and every other
			// host value, including FloorFrame, falls through to the floor set.
			switch (ft)
			{
				case FrameHostType.WallFrame:
					break;
				case FrameHostType.RoofFrame:
					// GetRoofInfo builds a separate instance with the parameterless constructor,
					// so there is no recursion; SetTo then replaces Ct, Ft and all twenty nodes of
					// this instance with that instance's.
					GetRoofInfo().SetTo(this);
					break;
				default:
					GetFloorInfo().SetTo(this);
					break;
			}


			// For steel both nogging nodes switch to the bridging icon, but for non-wall hosts the
			// icons are replaced again just below, so the steel icon survives only on wall hosts.
			if (mt == Autodesk.Revit.DB.Structure.StructuralMaterialType.Steel)
			{
				_nogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Bridging.png";
				_nogging.TAG = "Nogging";
				_nogging.PreviewResourceImage = "Bridging";

				_nogging2.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Bridging.png";
				_nogging2.TAG = "Nogging";
			}
			// Set for every host after the floor or roof setup, so it replaces the "Floor"- or
			// "Roof"-prefixed preview name those setups gave Nogging2.
			_nogging2.PreviewResourceImage = "Bridging";
			// Non-wall hosts take nogging icons from a folder named after the ft enum member, e.g.
			// FloorFrame gives ...\Tree\FloorFrame\Noging.png and
			// ...\Tree\FloorFrame\ContinuousNoging.png; this overrides the steel icons set above.
			if (ft != FrameHostType.WallFrame)
			{
				var ftStr = ft.ToString();	
				_nogging.ResourceImage ="pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + ftStr + "\\Noging.png";
				_nogging2.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + ftStr + "\\ContinuousNoging.png";
			}
		}


		/// <summary>
		/// Sets the captions that depend on the global host and roof state; the host-type
		/// constructor and every factory start from here.
		/// </summary>
		public TreeNodesInfoVM()
		{
			// The caption is the global host string, a space and the localized word for framing;
			// in a roof context a dedicated localized caption replaces it.
			_wallFraming.DisplayName =GLOBAL_STATE.GetFrameHostString() + " "+FramingLocalizationUtils.GetString("globalCaptionFraming","");
			if (GLOBAL_STATE.IsRoof())
			{
				_wallFraming.DisplayName = FramingLocalizationUtils.GetString("globalCaptionStudTopBottomPlateTreeNodeTextRoof","");
			}



			LConnection.DisplayName = FramingLocalizationUtils.GetString("globalCaptionLConnection","");
			TConnection.DisplayName = FramingLocalizationUtils.GetString("globalCaptionTConnection","");
			VConnection.DisplayName = FramingLocalizationUtils.GetString("globalCaptionVConnectionTree","");
			FConnection.DisplayName = FramingLocalizationUtils.GetString("globalCaptionFConnection","");
		}

		/// <summary>
		/// Builds the wood floor layout: icons from the FloorFrame folder, floor captions, selected
		/// nodes hidden, and preview names prefixed with "Floor". It must keep using the
		/// parameterless constructor, because the host-type constructor calls this method and would
		/// otherwise recurse.
		/// </summary>
		public static TreeNodesInfoVM GetFloorInfo()
		{
			var result = new TreeNodesInfoVM();
			result.Ft = FrameHostType.FloorFrame;
			result.Ct = Config.ConfigurationType.Wood;

			result.CommonSettings.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\Common_Settings.png";
			result.WallFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\Wall_Framing.png";
			result.WindowFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\Window_Framing.png";
			result.DoorFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\Door_Framing.png";
			result.OpeningFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\Opening_Framing.png";
			result.LConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\L_Connections.png";
			result.TConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\T_Connections.png";
			result.FConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\Free_End_Connection.png";
			result.VConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\V_Connections.png";
			result.Ridge.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\Ridge.png";
			result.Nogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\Noging.png";
			result.Nogging2.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\ContinuousNoging.png";
			result.VerticalNogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\ContinuousNoging.png";
			result.Brace.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\Bracing.png";
			result.HorAdditionalElements.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\AddHor.png";
			result.VerAdditionalElements.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\AddVer.png";
			result.CutOpenings.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\CutOpenings.png";
			result.DetailsOnHorElements.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\DetailsOnHorizontal.png";
			result.DetailsOnStud.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\DetailsOnHorizontal.png";
			result.VertHolesElements.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\FloorFrame\\VerticalHoles.png";
			result.CommonSettings.PreviewResourceImage = "FloorWallFrame";



			// Floor trees use the floor variants of the detail and service-hole captions.
			result.VerAdditionalElements.DisplayName = FramingLocalizationUtils.GetString("globalCaptionAdditionalStud", "");
			result.DetailsOnStud.DisplayName = FramingLocalizationUtils.GetString("tabDetailsOnStudFloor", "");
			result.DetailsOnHorElements.DisplayName = FramingLocalizationUtils.GetString("tabDetailsOnHorizontalFloor","");
			result.CutOpenings.DisplayName = FramingLocalizationUtils.GetString("tabHorizontalServiceHolesFloor", "");
			result.VertHolesElements.DisplayName = FramingLocalizationUtils.GetString("tabVerticalServiceHolesFloor", "");

			// Floor trees show window framing and ridge, and hide door framing and the L, T and V
			// connections.
			result.WindowFraming.IsVisible = true;
			result.DoorFraming.IsVisible = false;
			result.Ridge.IsVisible = true;
			result.LConnection.IsVisible = false;
			result.TConnection.IsVisible = false;
			result.VConnection.IsVisible = false;
			result.Ridge.DisplayName = FramingLocalizationUtils.GetString("globalCaptionRidgeStudFloor", "");

			var prefix = "Floor";
			// Prefixing turns an existing preview name into its floor variant, e.g. "OpeningFrame"
			// becomes "FloorOpeningFrame"; CommonSettings was set outright above, and Brace keeps
			// its own name.
			result.WallFraming.PreviewResourceImage = prefix + result.WallFraming.PreviewResourceImage;

			result.WindowFraming.PreviewResourceImage = prefix + result.WindowFraming.PreviewResourceImage;
			result.DoorFraming.PreviewResourceImage = prefix + result.DoorFraming.PreviewResourceImage;
			result.OpeningFraming.PreviewResourceImage = prefix + result.OpeningFraming.PreviewResourceImage;

			result.LConnection.PreviewResourceImage = prefix + result.LConnection.PreviewResourceImage;
			result.TConnection.PreviewResourceImage = prefix + result.TConnection.PreviewResourceImage;
			result.FConnection.PreviewResourceImage = prefix + result.FConnection.PreviewResourceImage;
			result.VConnection.PreviewResourceImage = prefix + result.VConnection.PreviewResourceImage;

			result.Ridge.PreviewResourceImage = prefix + result.Ridge.PreviewResourceImage;
			result.Nogging.PreviewResourceImage = prefix + result.Nogging.PreviewResourceImage;
			result.Nogging2.PreviewResourceImage = prefix + result.Nogging2.PreviewResourceImage;
			result.VerticalNogging.PreviewResourceImage = prefix + result.VerticalNogging.PreviewResourceImage;
			result.Brace.PreviewResourceImage = result.Brace.PreviewResourceImage;




			return result;
		}
		/// <summary>
		/// Counterpart of GetFloorInfo for RoofFrame, with the same visibility and the same floor
		/// caption keys, but icons from the RoofFrame folder and a "Roof" preview prefix; it too
		/// must use the parameterless constructor.
		/// </summary>
		public static TreeNodesInfoVM GetRoofInfo()
		{
			var result = new TreeNodesInfoVM();
			result.Ft = FrameHostType.RoofFrame;
			result.Ct = Config.ConfigurationType.Wood;

			result.CommonSettings.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\Common_Settings.png";
			result.WallFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\Wall_Framing.png";
			result.WindowFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\Window_Framing.png";
			result.DoorFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\Door_Framing.png";
			result.OpeningFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\Opening_Framing.png";
			result.LConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\L_Connections.png";
			result.TConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\T_Connections.png";
			result.FConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\Free_End_Connection.png";
			result.VConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\V_Connections.png";
			result.Ridge.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\Ridge.png";
			result.Nogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\Noging.png";
			result.Nogging2.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\ContinuousNoging.png";
			result.VerticalNogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\ContinuousNoging.png";
			result.Brace.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\Bracing.png";
			result.HorAdditionalElements.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\AddHor.png";
			result.VerAdditionalElements.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\AddVer.png";
			result.CutOpenings.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\CutOpenings.png";
			result.DetailsOnHorElements.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\DetailsOnHorizontal.png";
			result.DetailsOnStud.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\DetailsOnHorizontal.png";
			result.VertHolesElements.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\RoofFrame\\VerticalHoles.png";
			result.CommonSettings.PreviewResourceImage = "RoofWallFrame";



			result.VerAdditionalElements.DisplayName = FramingLocalizationUtils.GetString("globalCaptionAdditionalStud", "");
			result.DetailsOnStud.DisplayName = FramingLocalizationUtils.GetString("tabDetailsOnStudFloor", "");
			result.DetailsOnHorElements.DisplayName = FramingLocalizationUtils.GetString("tabDetailsOnHorizontalFloor","");
			result.CutOpenings.DisplayName = FramingLocalizationUtils.GetString("tabHorizontalServiceHolesFloor", "");
			result.VertHolesElements.DisplayName = FramingLocalizationUtils.GetString("tabVerticalServiceHolesFloor", "");

			result.WindowFraming.IsVisible = true;
			result.DoorFraming.IsVisible = false;
			result.Ridge.IsVisible = true;
			result.LConnection.IsVisible = false;
			result.TConnection.IsVisible = false;
			result.VConnection.IsVisible = false;
			result.Ridge.DisplayName = FramingLocalizationUtils.GetString("globalCaptionRidgeStudFloor", "");

			// e.g. a preview name "OpeningFrame" becomes "RoofOpeningFrame".
			var prefix = "Roof";
			result.WallFraming.PreviewResourceImage = prefix + result.WallFraming.PreviewResourceImage;

			result.WindowFraming.PreviewResourceImage = prefix + result.WindowFraming.PreviewResourceImage;
			result.DoorFraming.PreviewResourceImage = prefix + result.DoorFraming.PreviewResourceImage;
			result.OpeningFraming.PreviewResourceImage = prefix + result.OpeningFraming.PreviewResourceImage;

			result.LConnection.PreviewResourceImage = prefix + result.LConnection.PreviewResourceImage;
			result.TConnection.PreviewResourceImage = prefix + result.TConnection.PreviewResourceImage;
			result.FConnection.PreviewResourceImage = prefix + result.FConnection.PreviewResourceImage;
			result.VConnection.PreviewResourceImage = prefix + result.VConnection.PreviewResourceImage;

			result.Ridge.PreviewResourceImage = prefix + result.Ridge.PreviewResourceImage;
			result.Nogging.PreviewResourceImage = prefix + result.Nogging.PreviewResourceImage;
			result.Nogging2.PreviewResourceImage = prefix + result.Nogging2.PreviewResourceImage;
			result.VerticalNogging.PreviewResourceImage = prefix + result.VerticalNogging.PreviewResourceImage;
			result.Brace.PreviewResourceImage = result.Brace.PreviewResourceImage;




			return result;
		}
		/// <summary>
		/// Builds the wood-log layout, always on a wall-host base, with icons from the Log folder
		/// and most previews pointing at the log opening preview; GetSidingInfo, and through it the
		/// vertical siding and batten factories, start from this result.
		/// </summary>
		public static TreeNodesInfoVM GetLogInfo(FrameHostType ft)
		{
			// The wall-host constructor keeps the field defaults, so the nogging nodes start with
			// the root Tree images and Nogging2's preview is "Bridging" before the overrides
			// below.
			var result = new TreeNodesInfoVM(FrameHostType.WallFrame);
			result.Ct = Config.ConfigurationType.WoodLog;

			result.CommonSettings.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\Common_Settings.png";
			result.CommonSettings.PreviewResourceImage = "LogWallFrame";
			result.WallFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\Wall_Framing.png";
			result.WindowFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\Window_Framing.png";
			result.WindowFraming.PreviewResourceImage = "LogOpeningFrame";

			result.DoorFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\Door_Framing.png";
			result.DoorFraming.PreviewResourceImage = "LogOpeningFrame";

			result.OpeningFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\Opening_Framing.png";
			result.OpeningFraming.PreviewResourceImage = "LogOpeningFrame";

			result.LConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\L_Connections.png";
			result.TConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\T_Connections.png";
			result.FConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\Free_End_Connection.png";
			result.VConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\V_Connections.png";
			result.Ridge.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\Ridge.png";

			result.Nogging.PreviewResourceImage = "LogOpeningFrame";
			result.Nogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\Noging.png";
			result.Nogging2.PreviewResourceImage = "LogOpeningFrame";
			result.Nogging2.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\Noging.png";
			result.VerticalNogging.PreviewResourceImage = "LogOpeningFrame"; 
			result.VerticalNogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\SecondaryNoging.png";
			// Hard-coded caption; GetSidingInfo replaces it with a localized one.
			result.Nogging.DisplayName = "Wood Log";

			result.Brace.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\Bracing.png";


			// Log trees show the connection and additional-element nodes and hide bracing, ridge,
			// cut openings and the hole and detail nodes.
			result.Brace.IsVisible = false;
			result.Ridge.IsVisible = false;
			result.LConnection.IsVisible = true;
			result.TConnection.IsVisible = true;
			result.VConnection.IsVisible = true;
			result.FConnection.IsVisible = true;
			result.CutOpenings.IsVisible = false;
			result.HorAdditionalElements.IsVisible = true;
			result.DetailsOnStud.IsVisible = false;
			result.VerAdditionalElements.IsVisible = true;
			result.VertHolesElements.IsVisible = false;
			result.DetailsOnHorElements.IsVisible = false;


			// Later assignments win: DoorFraming ends with the bottom-plate-cut preview, and
			// Nogging2 ends with the root Tree Noging.png instead of the Log icon set above.
			result.DoorFraming.PreviewResourceImage = "LogWallFraming_Bottom_Plate_Cut";
			result.LConnection.PreviewResourceImage = "LogOpeningFrame";
			result.TConnection.PreviewResourceImage = "LogOpeningFrame";
			result.FConnection.PreviewResourceImage = "LogOpeningFrame";
			result.VConnection.PreviewResourceImage = "LogOpeningFrame";

			result.Nogging2.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Noging.png";

			return result;
		}
		/// <summary>
		/// Builds a nailer layout on a wall-host base with icons from the Nail folder; the caller's
		/// configuration type becomes Ct, and GetPreviewImage picks its prefix from that value.
		/// </summary>
		public static TreeNodesInfoVM GetNailerInfo(FrameHostType ft, Config.ConfigurationType cf)
		{
			var result = new TreeNodesInfoVM(FrameHostType.WallFrame);
			result.Ct = cf;


			result.CommonSettings.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Nail\\Common_Settings.png";
			result.CommonSettings.PreviewResourceImage = "NailerWallFrame";
			result.WallFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Nail\\Wall_Framing.png";
			result.WindowFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Nail\\Window_Framing.png";
			result.DoorFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Nail\\Door_Framing.png";
			result.OpeningFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Nail\\Opening_Framing.png";
			result.LConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Nail\\L_Connections.png";
			result.TConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Nail\\T_Connections.png";
			result.FConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Nail\\Free_End_Connection.png";
			result.VConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Nail\\V_Connections.png";
			result.Ridge.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Nail\\Ridge.png";
			result.Nogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Nail\\Noging.png";
			result.Nogging2.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Nail\\Noging.png";
			result.VerticalNogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Nail\\SecondaryNoging.png";
			result.Brace.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Nail\\Bracing.png";

			result.Brace.IsVisible = false;

			// Horizontal nogging is hidden only inside the concrete tool, and even there it is
			// shown when the global open-all-tree switch is set.
			result.Nogging.IsVisible = IsHorizontalNoggingVisible(result.Ct);
			result.Nogging2.IsVisible = true;

			result.TConnection.IsVisible = false;
			result.DetailsOnStud.IsVisible = false;
			result.CutOpenings.IsVisible = false;
			result.HorAdditionalElements.IsVisible = true;
			result.VerAdditionalElements.IsVisible = true;
			result.VertHolesElements.IsVisible = false;
			result.DetailsOnHorElements.IsVisible = false;

			// This later assignment overrides the one above, so TConnection ends up visible.
			result.TConnection.IsVisible = true;

			return result;
		}
		/// <summary>
		/// Takes the full siding layout for ft, then overrides the configuration type, several
		/// preview names and the vertical nogging and common settings icons; because it runs last,
		/// these overrides also replace the flooring icons GetSidingInfo sets for non-wall hosts.
		/// </summary>
		public static TreeNodesInfoVM GetVerticalSidingInfo(FrameHostType ft)
		{

			var result = GetSidingInfo(ft);
			result.Ct = Config.ConfigurationType.VerticalSiding;

			result.CommonSettings.PreviewResourceImage = "VerticalSidingWallFrame";

			result.OpeningFraming.PreviewResourceImage = "VerticalSidingOpeningFrame";
			result.FConnection.PreviewResourceImage = "VerticalSidingOpeningFrame";
			result.LConnection.PreviewResourceImage = "VerticalSidingOpeningFrame";
			result.TConnection.PreviewResourceImage = "VerticalSidingOpeningFrame";



			result.DoorFraming.PreviewResourceImage = "VerticalSidingWallFraming_Bottom_Plate_Cut";
			result.Nogging2.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Noging.png";
			result.Nogging.PreviewResourceImage = "LogOpeningFrame";
			result.Nogging2.PreviewResourceImage = "LogOpeningFrame";


			// Of these two assignments the second stands, so VerticalNogging shows
			// VerticalSiding\VerticalNoging.png; CommonSettings gets the same icon.
			result.VerticalNogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\VerticalSiding\\Noging.png";
			result.VerticalNogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\VerticalSiding\\VerticalNoging.png";
			result.CommonSettings.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\VerticalSiding\\VerticalNoging.png";

			return result;
		}
		/// <summary>
		/// Builds the siding layout on top of the log layout. Non-wall hosts switch to flooring,
		/// with icons from a flooring folder, flooring captions and a reduced node set. Wall hosts
		/// keep log-style previews and get vertical siding icons. A shared tail then sets the
		/// visibility that both branches end with.
		/// </summary>
		public static TreeNodesInfoVM GetSidingInfo(FrameHostType ft)
		{

			var result = GetLogInfo(ft);
			result.Ct = Config.ConfigurationType.Siding;

			result.CommonSettings.PreviewResourceImage = "SidingWallFrame";
			result.Nogging.DisplayName = FramingLocalizationUtils.GetString("enumFrameLayerTypeSiding", "Horizontal Siding"); 
			result.VerticalNogging.DisplayName = FramingLocalizationUtils.GetString("globalCaptionVerticalSiding","");
			// RoofFrame gives the folder prefix "Roof"; FloorFrame and every other non-wall host
			// give "Floor".
			if (ft != FrameHostType.WallFrame)
			{
				var folderPrefix = "Floor";
				if (ft == FrameHostType.RoofFrame)
				{
					folderPrefix = "Roof";
				}
				// e.g. for RoofFrame this resolves to ...\Tree\Roof_Flooring\Common_Settings.png.
				result.CommonSettings.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Flooring\\Common_Settings.png";
				result.CommonSettings.PreviewResourceImage = "FlooringWallFrame";
				result.WallFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Flooring\\Wall_Framing.png";
				result.WindowFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Flooring\\Window_Framing.png";
				result.WindowFraming.PreviewResourceImage = "LogOpeningFrame";
				result.DoorFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Flooring\\Door_Framing.png";
				result.DoorFraming.PreviewResourceImage = "LogOpeningFrame";
				result.OpeningFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Flooring\\Opening_Framing.png";
				result.OpeningFraming.PreviewResourceImage = "LogOpeningFrame";
				result.LConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Flooring\\L_Connections.png";
				result.TConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Flooring\\T_Connections.png";
				result.FConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Flooring\\Free_End_Connection.png";
				result.VConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Flooring\\V_Connections.png";
				result.Ridge.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Flooring\\Ridge.png";
				result.Nogging.PreviewResourceImage = "LogOpeningFrame";
				// Both nogging nodes reuse the common settings icon of the flooring folder.
				result.Nogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Flooring\\Common_Settings.png";
				result.Nogging2.PreviewResourceImage = "LogOpeningFrame";
				result.Nogging2.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Flooring\\Common_Settings.png";
				result.VerticalNogging.PreviewResourceImage = "LogOpeningFrame";
				result.VerticalNogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Flooring\\FLFlooring.png";
				result.Nogging2.DisplayName = "Flooring";
				result.Brace.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Flooring\\Bracing.png";
                result.CommonSettings.PreviewResourceImage = "FlooringWallFrame";
                result.WallFraming.IsVisible = true;
				result.WindowFraming.IsVisible = true;
				result.DoorFraming.IsVisible =false;
				result.LConnection.IsVisible = false;
				result.FConnection.IsVisible = true;
				result.Ridge.IsVisible = IsRidgeVisible(result.Ct);
				result.VConnection.IsVisible = false;
				result.TConnection.IsVisible = false;
				result.Nogging2.IsVisible = true;
				result.Brace.IsVisible = false;
				result.VerticalNogging.IsVisible = true;
				result.Nogging.IsVisible = IsHorizontalNoggingVisible(result.Ct);

				result.VerticalNogging.DisplayName = FramingLocalizationUtils.GetString("glocalCaptionLongitudinalFlooring","");
				result.Nogging.DisplayName =  FramingLocalizationUtils.GetString("glocalCaptionTransverseFlooring","");
				// These three icons come from the FloorFrame or RoofFrame folder used by the wood
				// floor and roof layouts, not from the flooring folder.
				result.VerAdditionalElements.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "Frame\\AddVer.png";
				result.HorAdditionalElements.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "Frame\\AddHor.png";
				result.CutOpenings.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "Frame\\CutOpenings.png";

			}
			else
			{
				// On wall hosts the second VerticalNogging icon assignment below replaces this
				// one, leaving VerticalSiding\VerticalNoging.png.
				result.VerticalNogging.PreviewResourceImage = "VerticalSidingOpeningFrame";
				result.VerticalNogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\VerticalSiding\\Noging.png";
				result.Nogging2.PreviewResourceImage = "NoggingNotAlternating";
				result.Nogging2.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Noging.png";
				result.VerticalNogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\VerticalSiding\\VerticalNoging.png";
				result.DoorFraming.PreviewResourceImage = "LogWallFraming_Bottom_Plate_Cut";
				result.LConnection.PreviewResourceImage = "LogOpeningFrame";
				result.TConnection.PreviewResourceImage = "LogOpeningFrame";
				result.FConnection.PreviewResourceImage = "LogOpeningFrame";
				result.VConnection.PreviewResourceImage = "LogOpeningFrame";
				result.LConnection.IsVisible = true;
				result.FConnection.IsVisible = true;
				result.Ridge.IsVisible = IsRidgeVisible(result.Ct);
				result.TConnection.IsVisible = true;
			}

			// This tail runs for both hosts and overrides branch values: Ridge is recomputed, and
			// Brace, hidden in the non-wall branch, becomes visible whenever IsConcreteVisible is
			// true.
			result.CutOpenings.IsVisible = true;
			result.Ridge.IsVisible = IsRidgeVisible(result.Ct);
			result.HorAdditionalElements.IsVisible = true;
			result.VerAdditionalElements.IsVisible = true;
			result.Brace.IsVisible = IsBraceVisible(result.Ct);
			result.DetailsOnStud.IsVisible = false;
			result.VertHolesElements.IsVisible = false;
			result.DetailsOnHorElements.IsVisible = false;
			return result;
		}
		/// <summary>
		/// Ridge, brace and horizontal nogging visibility all return IsConcreteVisible for any
		/// configuration type.
		/// </summary>
		private static bool IsRidgeVisible(Config.ConfigurationType ct)
		{
			return IsConcreteVisible();
		}
		private static bool IsBraceVisible(Config.ConfigurationType ct)
		{
			return IsConcreteVisible();
		} 
		private static bool IsHorizontalNoggingVisible(Config.ConfigurationType ct)
		{
			return IsConcreteVisible();
		}
		/// <summary>
		/// True outside the concrete tool; inside it, true only when GLOBAL_SETTINGS.OPEN_ALL_TREE
		/// is set.
		/// </summary>
		public static bool IsConcreteVisible()
		{
			return !GLOBAL_STATE.IsConcreteTool() || GLOBAL_SETTINGS.OPEN_ALL_TREE;
		}
		/// <summary>
		/// Builds the batten layout from the siding layout and points most previews at the batten
		/// opening preview. Non-wall hosts use a Floor_Batten or Roof_Batten icon folder and hide
		/// Nogging2; wall hosts get horizontal nailer captions and icons.
		/// </summary>
		public static TreeNodesInfoVM GetBattenInfo(FrameHostType ft)
		{

			var result = GetSidingInfo(ft);
			result.Ct = Config.ConfigurationType.Batting;

			result.CommonSettings.PreviewResourceImage = "SidingWallFrame";
			// Both branches below replace this caption, with "Batten" on non-wall hosts and a
			// localized nailer caption on wall hosts.
			result.Nogging.DisplayName = "Horizontal Siding";


			result.WindowFraming.PreviewResourceImage = "BattenOpeningFrame";
			result.DoorFraming.PreviewResourceImage = "BattenOpeningFrame";
			result.OpeningFraming.PreviewResourceImage = "BattenOpeningFrame";


			result.Nogging.PreviewResourceImage = "BattenOpeningFrame";
			result.Nogging2.PreviewResourceImage = "BattenOpeningFrame";
			result.VerticalNogging.PreviewResourceImage = "BattenOpeningFrame";


			result.LConnection.PreviewResourceImage = "BattenOpeningFrame";
			result.TConnection.PreviewResourceImage = "BattenOpeningFrame";
			result.FConnection.PreviewResourceImage = "BattenOpeningFrame";
			result.VConnection.PreviewResourceImage = "BattenOpeningFrame";




			if (ft != FrameHostType.WallFrame)
			{
				var folderPrefix = "Floor";
				if (ft == FrameHostType.RoofFrame)
				{
					folderPrefix = "Roof";
				}

				result.CommonSettings.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Batten\\Common_Settings.png";
				result.WallFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Batten\\Wall_Framing.png";
				result.WindowFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Batten\\Window_Framing.png";
				result.DoorFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Batten\\Door_Framing.png";
				result.OpeningFraming.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Batten\\Opening_Framing.png";
				result.LConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Batten\\L_Connections.png";
				result.TConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Batten\\T_Connections.png";
				result.FConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Batten\\Free_End_Connection.png";
				result.VConnection.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Batten\\V_Connections.png";
				result.Ridge.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Batten\\Ridge.png";
				result.Nogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Batten\\Noging.png";
				result.Nogging2.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Batten\\Noging.png";
				// Vertical nogging takes its icon from the plain FloorFrame or RoofFrame folder,
				// not from the batten folder.
				result.VerticalNogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "Frame\\ContinuousNoging.png";
				result.Brace.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\" + folderPrefix + "_Batten\\Bracing.png";


				result.CommonSettings.PreviewResourceImage = "BattenWallFrame";
				result.Nogging.DisplayName = "Batten";

				// Non-wall batten connections use the free-end preview instead of the opening
				// preview set above.
				result.LConnection.PreviewResourceImage = "BattenFreeEnd";
				result.TConnection.PreviewResourceImage = "BattenFreeEnd";
				result.FConnection.PreviewResourceImage = "BattenFreeEnd";


				result.WallFraming.IsVisible = true;
				result.LConnection.IsVisible = false;
				result.FConnection.IsVisible = true;
				result.Ridge.IsVisible = IsRidgeVisible(result.Ct);
				result.TConnection.IsVisible = false;
				result.Nogging2.IsVisible = false;
				result.VerticalNogging.IsVisible = true;
			}
			else
			{
				result.VerticalNogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Log\\SecondaryNoging.png";
				result.Nogging.DisplayName = FramingLocalizationUtils.GetString("globalCaptionHorizontalNailer", "");
				result.Nogging2.DisplayName = FramingLocalizationUtils.GetString("globalCaptionHorizontalNailer2", "");
				// The second Nogging icon assignment replaces the first, so Nogging and
				// CommonSettings both show HorizontalNailer\Noging.png.
				result.Nogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Noging.png";
				result.Nogging.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\HorizontalNailer\\Noging.png";
				result.CommonSettings.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\HorizontalNailer\\Noging.png";
				result.Nogging2.ResourceImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\Tree\\Noging.png";
				result.CommonSettings.PreviewResourceImage = "HorizontalNailerWallFrame";
				result.LConnection.IsVisible = true;
				result.FConnection.IsVisible = true;
				result.Ridge.IsVisible = IsRidgeVisible(result.Ct);
			}

			// Runs for both hosts and replaces the vertical siding caption GetSidingInfo set.
			result.VerticalNogging.DisplayName = FramingLocalizationUtils.GetString("globalCaptionVerticalNoggingTree", "");

			return result;
		}
		/// <summary>
		/// Overwrites the target's Ct, Ft and all twenty node properties with this instance's and
		/// ignores a null target; the host-type constructor uses it to adopt a roof or floor set.
		/// </summary>
		public void SetTo(TreeNodesInfoVM TreeInfo)
		{
			if (TreeInfo != null)
			{
				TreeInfo.Ct = Ct;
				TreeInfo.Ft = Ft;

				TreeInfo.CommonSettings = CommonSettings;
				TreeInfo.WallFraming = WallFraming;
				TreeInfo.WindowFraming = WindowFraming;
				TreeInfo.DoorFraming = DoorFraming;
				TreeInfo.OpeningFraming = OpeningFraming;
				TreeInfo.LConnection = LConnection;
				TreeInfo.TConnection = TConnection;
				TreeInfo.FConnection = FConnection;
				TreeInfo.VConnection = VConnection;
				TreeInfo.Ridge = Ridge;
				TreeInfo.Nogging = Nogging;
				TreeInfo.Nogging2 = Nogging2;
				TreeInfo.VerticalNogging = VerticalNogging;
				TreeInfo.Brace = Brace;
				TreeInfo.CutOpenings = CutOpenings;
				TreeInfo.HorAdditionalElements = HorAdditionalElements;
				TreeInfo.VerAdditionalElements = VerAdditionalElements;
				TreeInfo.VertHolesElements = VertHolesElements;
				TreeInfo.DetailsOnHorElements = DetailsOnHorElements;
				TreeInfo.DetailsOnStud = DetailsOnStud;
			}
		}
		/// <summary>
		/// Pushes each node's caption, icon and visibility onto the first tab in the live
		/// collection whose TAG matches. Each lookup has its own try block, so a failure on one tab
		/// does not stop the rest. A missing tab yields null, and the helper skips it.
		/// </summary>
		internal void SetTo(ObservableCollectionEx<NameIRuleParameterProviderExtended> TreeTabs)
		{
			try
			{
				// Matching uses the tab's TAG string, which must equal these literals exactly.
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "CommonSettings"), this.CommonSettings);
			}
			catch { }

			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "WallFraming"), this.WallFraming);
			}
			catch { }

			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "WindowFraming"), this.WindowFraming);
			}
			catch { }
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "DoorFraming"), this.DoorFraming);
			}
			catch { }

			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "OpeningFraming"), this.OpeningFraming);
			}
			catch { }
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "LConnection"), this.LConnection);
			}
			catch { }

			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "TConnection"), this.TConnection);
			}
			catch { }
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "FConnection"), this.FConnection);
			}
			catch { }
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "VConnection"), this.VConnection);
			}
			catch { }
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "Ridge"), this.Ridge);
			}
			catch { }
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "Nogging"), this.Nogging);
			}
			catch { }
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "Nogging2"), this.Nogging2);
			}
			catch { }
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "VerticalNogging"), this.VerticalNogging);
			}
			catch { }
			// Bridging tabs take their data from the nogging nodes, so a tree with both a Nogging
			// and a Bridging tab shows the same caption and icon on both.
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "Bridging"), this.Nogging);
			}
			catch { }
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "Bridging2"), this.Nogging2);
			}
			catch { }

			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "CutOpenings"), this.CutOpenings);
			}
			catch { }
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "Brace"), this.Brace);
			}
			catch { }
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "HorAdditionalElements"), this.HorAdditionalElements);
			}
			catch { }
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "VerAdditionalElements"), this.VerAdditionalElements);
			}
			catch { }
			// The tab TAG for vertical holes is "VerHoleElements", which differs from the property
			// name.
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "VerHoleElements"), this.VertHolesElements);
			}
			catch { }
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "DetailsOnHorElements"), this.DetailsOnHorElements);
			}
			catch { }	
			try
			{
				SetTo(TreeTabs.FirstOrDefault(x => x.TAG == "DetailsOnStud"), this.DetailsOnStud);
			}
			catch { }
		}
		/// <summary>
		/// Copies caption and icon to the tab; visibility is copied only when the open-all-tree
		/// setting is off, and otherwise the tab keeps its current visibility.
		/// </summary>
		private void SetTo(NameIRuleParameterProviderExtended realNode, TreeNodeInfoVM nodeInfo)
		{
			try
			{
				if (realNode != null)
				{
					realNode.Name = nodeInfo.DisplayName;
					realNode.ImageResourceName = nodeInfo.ResourceImage;
					if (!GLOBAL_SETTINGS.OPEN_ALL_TREE)
					{
						realNode.IsVisible = nodeInfo.IsVisible;
					}
				}
			}
			catch { }
		}

		/// <summary>
		/// Builds a preview resource name from a configuration prefix, the node tag and the stud
		/// type. Every path inside the try returns, so the OpeningFraming preview at the end is
		/// reached only when something in the try throws.
		/// </summary>
		public string GetPreviewImage(string tag, StudType studType)
		{
			string prefix = "";
			// The prefix is VerticalSiding, Log for both wood log and siding, Batten, or Floor for
			// wood on a non-wall host; wood on a wall host and any other configuration type get no
			// prefix.
			switch (Ct)
			{
				case Config.ConfigurationType.VerticalSiding:
					prefix = "VerticalSiding";
					break;
				case Config.ConfigurationType.WoodLog:
				case Config.ConfigurationType.Siding:
					prefix = "Log";
					break;
				case Config.ConfigurationType.Batting:
					prefix = "Batten";
					break;
				case Config.ConfigurationType.Wood:
				{
					if (Ft != FrameHostType.WallFrame)
					{
						prefix = "Floor";
					}

					break;
				}
			}
			try
			{
				switch (tag)
				{ 
					case "OpeningFraming":
					case "WindowFraming":
						{
							// e.g. Ct Batting, tag WindowFraming and StudType.KingStud give
							// "BattenWindowFraming_King_Studs"; stud types not listed return the
							// node's own preview name.
							switch (studType)
							{
								case StudType.HeaderStud:
								case StudType.TopSupportHeaderStud:
									return prefix + "WindowFraming_Header";
								case StudType.KingStud:
									return prefix + "WindowFraming_King_Studs";
								case StudType.SillStud:
									return prefix + "WindowFraming_Sill";
								case StudType.TrimmerStud:
									return prefix + "WindowFraming_Trimmer_Studs";
								case StudType.TopTrimmerStud:
									return prefix + "WindowFraming_Top_Trimmer_Studs";
								case StudType.BottomCripleStud:
									return prefix + "WindowFraming_Bottom_Cripple_Studs";
								case StudType.TopCrippleStud:
									return prefix + "WindowFraming_Top_Cripple_Studs";
								case StudType.BottomTrimmerStud:
									return prefix + "WindowFraming_Bottom_Trimmer_Studs";
							}
							return WindowFraming.PreviewResourceImage;
						}
					case "DoorFraming":
						{
							switch (studType)
							{
								case StudType.HeaderStud:
								case StudType.TopSupportHeaderStud:
									return prefix + "DoorFraming_Header";
								case StudType.KingStud:
									return prefix + "DoorFraming_King_Studs";
								case StudType.SillStud:
									// Door sills reuse the window sill preview name.
									return prefix + "WindowFraming_Sill";
								case StudType.TrimmerStud:
									return prefix + "DoorFraming_Trimmer_Studs";
								case StudType.TopTrimmerStud:
									return prefix + "DoorFraming_Top_Trimmer_Studs";
								case StudType.TopCrippleStud:
									return prefix + "DoorFraming_Top_Cripple_Studs";
									
							}
							return DoorFraming.PreviewResourceImage;
						}
					default:
						{
							// Any other tag is treated as wall framing, e.g. Ct Wood on a floor
							// host with StudType.TopStud gives "FloorWallFraming_Top_Plate".
							switch (studType)
							{
								case StudType.TopStud:
									return prefix + "WallFraming" + "_Top_Plate";
								case StudType.BottomStud:
								{
									// For bottom plates the tag picks the variant: the two
									// plate-cut tags must match exactly, and anything else gives
									// the plain bottom plate.
									switch (tag)
									{
										case "Bottom_Plate_Cut":
											return prefix + "WallFraming" + "_Bottom_Plate_Cut";
										case "Bottom_Plate__Not_Cut":
											return prefix + "WallFraming" + "_Bottom_Plate__Not_Cut";
										default:
											return prefix + "WallFraming" + "_Bottom_Plate";
									}
								}
								case StudType.NoggingStud:
									// Nogging studs append the tag itself, e.g. prefix "Log" and
									// tag "Nogging" give "LogNogging".
									return prefix + tag;
								case StudType.VerticalStud:
									return prefix + "WallFraming" + "_Vertical_Stud";
								// Wall free ends and every unlisted stud type show the prefixed
								// opening-frame preview.
								case StudType.WallEndFEnd:
								default:
									return prefix + "OpeningFrame";
							}
						}
				}
			}
			catch { }
			return OpeningFraming.PreviewResourceImage;
		}
		/// <summary>
		/// Renames every rule parameter under the live tabs from its stud type through GetTabName,
		/// skipping the detail, vertical-hole and additional-element tabs. Null tabs and tabs
		/// without a provider are skipped. Exceptions are swallowed per tab, so one failing tab
		/// leaves the others renamed.
		/// </summary>
		public void SetTabNames(ObservableCollectionEx<NameIRuleParameterProviderExtended> treeTabs, Autodesk.Revit.DB.Structure.StructuralMaterialType mt)
		{
			try
			{
				if (treeTabs != null)
				{
					foreach (var item in treeTabs)
					{
						try
						{
							if (item?.RuleParamProvider != null && item.TAG != "DetailsOnHorElements" && item.TAG != "VerHoleElements" && item.TAG != "DetailsOnStud" && item.TAG != "AdditionalDetails" && item.TAG != "HorAdditionalElements")
							{
								foreach (var parameterExtended in item.RuleParamProvider)
								{
									// Parameters tagged CustomDisplayName are left alone entirely,
									// nested providers included.
									if (parameterExtended.TAG != "CustomDisplayName")
									{
										// The three custom tags keep their caption at this level,
										// but the nested pass below still runs for them.
										if (parameterExtended.TAG != "CustomHeaderSill" && parameterExtended.TAG != "JoinedOpeningBottomTrimmer" && parameterExtended.TAG != "JoinedTrimmerCustomType" )
										{
											string TabName = GetTabName(Ct, parameterExtended.TAG, parameterExtended.GroupName, parameterExtended.StudsType, mt);
											// Nogging rows get a suffix from their index and
											// nogging blocks their own index string; the nogging
											// info type is checked first.
											if (parameterExtended is global::DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.NoggingInfoVM niVm)
											{
												parameterExtended.DisplayName = TabName + global::DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.NoggingInfoVM.GetRomanNumberFromIndexSkipFirst(niVm.Index); 
											}
											else if (parameterExtended is global::DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Noggings.NoggingBlockVm xdVm)
											{
												parameterExtended.DisplayName = TabName + xdVm.GetIndexString();
											}
											else
											{
												parameterExtended.DisplayName = TabName;
											}
										}

										switch (parameterExtended)
										{
											// Double-tab opening providers hold further providers
											// inside their rule parameter values. Those nested
											// entries are renamed the same way but skip only
											// CustomHeaderSill and CustomDisplayName, so
											// JoinedOpeningBottomTrimmer and
											// JoinedTrimmerCustomType are renamed at this depth.
											case global::DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Openings.DoubleTabOpeningRuleParameterProviderBase doubleTabOpeningRuleParameterProviderBase:
												{
													try
													{
														foreach (var ruleParameterExtended in doubleTabOpeningRuleParameterProviderBase.RuleParameters)
														{
															// Only values that are an ObservableCollectionEx of
															// IRuleParameterExtendedProvider are walked; other
															// values are ignored.
															if (ruleParameterExtended.ValueObject is ObservableCollectionEx<IRuleParameterExtendedProvider> rpEx)
															{
																foreach (var parameterExtendedd in rpEx)
																{
																	if (parameterExtendedd != null)
																	{
																		if (parameterExtendedd.TAG != "CustomHeaderSill" && parameterExtendedd.TAG != "CustomDisplayName")
																		{
																			string TabName1 = GetTabName(Ct, parameterExtendedd.TAG, parameterExtendedd.GroupName, parameterExtendedd.StudsType, mt);

																			if (parameterExtendedd is global::DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.NoggingInfoVM niVm1)
																			{
																				parameterExtendedd.DisplayName = TabName1 + global::DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.NoggingInfoVM.GetRomanNumberFromIndexSkipFirst(niVm1.Index); 
																			}
																			else if(parameterExtendedd is global::DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Noggings.NoggingBlockVm xdVm1)
																			{
																				parameterExtendedd.DisplayName = TabName1 + xdVm1.GetIndexString();
																			}
																			else
																			{
																				parameterExtendedd.DisplayName = TabName1;
																			}
																		}
																	}
																}
															}
														}
													}
													catch
													{
													}

													break;
												}
										}
									}
								}

							}
						}
						catch
						{
							// ignored
						}
					}
				}
			}
			catch
			{
				// ignored
			}
		}
		/// <summary>
		/// Returns the stud-type name from StudTypeUtilities when the stud type is valid and the
		/// name is not blank, and otherwise the given default, which SetTabNames passes as the
		/// parameter's group name. For example, StudType.INVALID returns the group name with no
		/// lookup, and a lookup that throws also falls back to it.
		/// </summary>
		private string GetTabName(Config.ConfigurationType ct, string tabTag, string defaultValue, StudType st, Autodesk.Revit.DB.Structure.StructuralMaterialType mt)
		{
			try
			{
				if (st != StudType.INVALID)
				{
					var res = StudTypeUtilities.GetEnumName(st, ct, mt, tabTag);
					if (!string.IsNullOrWhiteSpace(res)) return res; 
				} 
			}
			catch
			{
				// ignored
			}
			return defaultValue;
		}

	}
}
