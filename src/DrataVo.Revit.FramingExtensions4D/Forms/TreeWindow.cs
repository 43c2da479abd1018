/*
 * View models and tab providers for a settings tree window: a tree of nodes, each holding tabs
 * whose images reflect the current smart-assembly settings. SmartAssembliesTreeWindowVM builds
 * four nodes with their tab providers, subscribes to change events on the settings object and its
 * sub-settings, and on each change calls RefreshTabImages on every tab through reflection. Each
 * provider's RefreshTabImages builds an image file name from a fixed stem plus suffixes chosen by
 * current setting values, then assigns it to TabInnerImage or, for the priority tab,
 * TabOutterImage. Errors while refreshing are swallowed, so a failing tab keeps its previous
 * image.
 */
using DrataVo.CommonControls.UI.TreeConfiguration.Classes;
using DrataVo.CommonControls.UI.TreeConfiguration.Classes.Interfaces;
using DrataVo.Repository;
using DrataVo.Wpf.Extensions.ObservableCollections;
using Autodesk.Revit.DB;
using Prism.Commands;
using Prism.Events;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using N = DrataVo.Wpf.Extensions.ObservableCollections;

namespace DrataVo.Revit.FramingExtensions4D.Forms
{
    /// <summary>
    /// Plain data holder for a tree node's label, images and tag; it does not implement change
    /// notification, so setting a property later does not update bound UI.
    /// </summary>
    public class TreeNodeInfoVM
    {
        public TreeNodeInfoVM(string name, string imageResource, string tag, string previewImageResource)
        {
            this._displayName = name;
            this._resourceImage = imageResource;
            this._previewResourceImage = previewImageResource;
            this.TAG = tag;
        }

        private string _displayName;

        private string _resourceImage;

        private string _previewResourceImage;


        public string PreviewResourceImage
        {
            get
            {
                return _previewResourceImage;
            }

            set
            {
                _previewResourceImage = value;
            }
        }

        /// <summary>
        /// Starts as true; no code in this class changes it.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                return _isVisible;
            }

            set
            {
                _isVisible = value;
            }
        } private bool _isVisible = true;

        public string DisplayName
        {
            get
            {
                return _displayName;
            }

            set
            {
                _displayName = value;
            }
        }

        public string ResourceImage
        {
            get
            {
                return _resourceImage;
            }

            set
            {
                _resourceImage = value;
            }
        }
        /// <summary>
        /// Public field rather than a property; the empty default is always overwritten by the
        /// constructor argument.
        /// </summary>
        public string TAG = "";
    }

    /// <summary>
    /// Tree window view model that wires the settings object's change events to a refresh of every
    /// tab's images, so tab pictures follow the user's choices.
    /// </summary>
    public class SmartAssembliesTreeWindowVM : TreeWindowVM
    {
        public Document ProjectDocument { get; set; }
        /// <summary>
        /// Setting this replaces the instance passed to later refreshes, but event subscriptions
        /// made in the constructor stay on the original instance.
        /// </summary>
        public DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig.SmartAssembliesSettingsVM SAS { get { return _sas; } set { _sas = value; } }

        /// <summary>
        /// This initial instance is replaced by the constructor argument before any other code uses
        /// it.
        /// </summary>
        DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig.SmartAssembliesSettingsVM _sas = new DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig.SmartAssembliesSettingsVM();


        /// <summary>
        /// The settings object is passed both to the base constructor and kept here; subscriptions
        /// are made before TestInit builds the nodes, and the final refresh happens at the end of
        /// TestInit.
        /// </summary>
        public SmartAssembliesTreeWindowVM(DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig.SmartAssembliesSettingsVM sas, IEventAggregator eventAggregator = null) : base(sas)
        {
            // Hands the optional event aggregator, null by default, to the settings object.
            sas._eventAggregator = eventAggregator;
            _sas = sas;
            _sas.PropertyChanged += SettingsChangeed;
            try
            {
                // If reaching the priorities collection throws, the exception is swallowed and
                // construction continues without this subscription.
                _sas.MainElementPriorities.Priorities.ItemPropertyChanged += SettingsChangeed;
            }
            catch { }

            // Routes the main-element visibility settings' own property changes to that object's
            // handler, not to this view model's refresh.
            _sas.VisibilityMainElement.PropertyChanged += _sas.VisibilityMainElement.SettingsChangeed;

            _sas.VisibilityMainElement.PropertyChanged += _sas.VisibilityMainElement.SettingsChangeed;

            _sas.MainElementSplitOnEquality.PropertyChanged += SettingsChangeed;

            // Subscribes only the priority items present now; items added to the list later are
            // not hooked up.
            _sas.DimesnionPrioritys.Priority.ForEach(x =>
            {
                x.PropertyChanged += SettingsChangeed;
            });
            _sas.DimesnionPrioritys.NotePositioningSettings.PropertyChanged += SettingsChangeed;

            TestInit();
        }

        /// <summary>
        /// Builds the tree: a main geometry node with six tabs in display order, then Smart
        /// Dimensions, Dimensioning Priority and Note Positioning nodes, each with one tab; nodes
        /// are added to TreeNodes in that order.
        /// </summary>
        private void TestInit()
        {
            CommonDimensioningInViewTabProvider inViewTabProvider = new CommonDimensioningInViewTabProvider();
            DimensioningRulesTabProvider dimensioningTabProvider = new DimensioningRulesTabProvider();
            NonStandartCutsTabProvider nsTabProvider = new NonStandartCutsTabProvider();
            StandartCutsTabProvider scTabProvider = new StandartCutsTabProvider();
            OpeningsTabProvider openingsTabProvider = new OpeningsTabProvider();
            MeSlitOnEqualityTabProvider spTabProvider = new MeSlitOnEqualityTabProvider();

            SmartDimensioningTabProvider smartDimensioningTabProvider = new SmartDimensioningTabProvider();

            //Main settings
            string mainElementTreeNodeName = "Main Element Geometry";
            ObservableCollectionEx<ITreeViewTabProvider> mainNodeTab = new ObservableCollectionEx<ITreeViewTabProvider>()
            {
                inViewTabProvider,
                dimensioningTabProvider,
                nsTabProvider,
                scTabProvider,
                openingsTabProvider,
                spTabProvider
            };

            // Arguments are the visible node name, its tab collection and a node key string.
            TreeViewNodeProvider mainTreeNode = new TreeViewNodeProvider(mainElementTreeNodeName, mainNodeTab, "MainElementGeometry");
            mainTreeNode.ImageResourceName = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\Tree\\MainGeometry.png";
            string smName = "Smart Dimensions";
            ObservableCollectionEx<ITreeViewTabProvider> smart = new ObservableCollectionEx<ITreeViewTabProvider>()
            {
                smartDimensioningTabProvider,
            };
            TreeViewNodeProvider smartDimsNode = new TreeViewNodeProvider(smName, smart, "SmartDimensions");
            smartDimsNode.ImageResourceName = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\Tree\\SmartDimensions.png";


            this.TreeNodes.Add(mainTreeNode);
            this.TreeNodes.Add(smartDimsNode);

            DimensionPriorityTabProvider dimPriorityTabProvider = new DimensionPriorityTabProvider();
            string dimPriorityName = "Dimensioning Priority & Notes";

            ObservableCollectionEx<ITreeViewTabProvider> dimPriorityTabs = new ObservableCollectionEx<ITreeViewTabProvider>()
            {
                dimPriorityTabProvider,
            };

            TreeViewNodeProvider dimPriorityNode = new TreeViewNodeProvider(dimPriorityName, dimPriorityTabs, "DimPriority");
            dimPriorityNode.ImageResourceName = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\Tree\\DimensioningPriority.png";
            this.TreeNodes.Add(dimPriorityNode);

            NotePositioningTabProvider notePositioningTabProvider = new NotePositioningTabProvider();
            string notePositioningName = "Note Positioning";
            ObservableCollectionEx<ITreeViewTabProvider> notePositioningTabs = new ObservableCollectionEx<ITreeViewTabProvider>()
            {
                notePositioningTabProvider,
            };
            TreeViewNodeProvider notePositioningNode = new TreeViewNodeProvider(notePositioningName, notePositioningTabs, "DimPriority");
            notePositioningNode.ImageResourceName = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\Tree\\NotePositioning.png";

            this.TreeNodes.Add(notePositioningNode);
            // Runs one refresh with null arguments so every tab image matches the settings before
            // the window is shown.
            SettingsChangeed(null, null);
        }

        /// <summary>
        /// Event handler that ignores its arguments and asks every tab of every node to recompute
        /// its images from SAS.
        /// </summary>
        public void SettingsChangeed(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                // The outer catch covers failures while enumerating nodes or their tab
                // collections; any tabs not yet reached stay unrefreshed.
                foreach (var item in this.TreeNodes)
                {
                    foreach (var tab in item.TabsProvider)
                    {
                        try
                        {
                            // Looks up a public RefreshTabImages method by name on the tab's
                            // runtime type; tabs without one are skipped by the null-conditional,
                            // and each call has its own catch so one failing tab does not stop the
                            // rest.
                            tab.GetType().GetMethod("RefreshTabImages")?.Invoke(tab, new object[] { SAS });
                        }
                        catch { }
                    }
                }
            }
            catch { }
        }


    }

    /// <summary>
    /// Tab for dimensioning priority whose side image changes with the currently selected priority
    /// item.
    /// </summary>
    public class DimensionPriorityTabProvider : TreeViewTabProviderBase
    {
        public DimensionPriorityTabProvider()
        {
            TAG = "DimensioningPriority";
            DisplayName = "Dimensioning Priority and Notes";
            TabOutterImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\TabSide\\DimensionPrioritySide.png";
            TabInnerImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\Tabs\\DimensioningPriority.png";
        }


        /// <summary>
        /// Builds the side image name from "DimensionPrioritySide" plus a two-letter code for the
        /// first selected priority item; with Openings selected the result ends in
        /// "DimensionPrioritySideOO.png".
        /// </summary>
        public void RefreshTabImages(DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig.SmartAssembliesSettingsVM settings)
        {
            try
            {
                string dimPriTabName = "DimensionPrioritySide";

                // This inner catch still lets the base name be applied below if reading the
                // priorities throws, for example when they are null.
                try
                {
                    // List.Find returns the first item with IsSelected set, or null when none is
                    // selected, in which case no suffix is added.
                    var selected = settings.DimesnionPrioritys.Priority.Find(x => x.IsSelected);
                    if (selected != null)
                    {
                        // HostedElements and HostedSteelElements share the "HE" suffix; Unknown,
                        // or any value without a case here, leaves the base name unchanged.
                        switch (selected.Item)
                        {
                            case DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.Priority.DimensionableItemType.HostedElements:
                                dimPriTabName += "HE";
                                break;
                            case DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.Priority.DimensionableItemType.Openings:
                                dimPriTabName += "OO";
                                break;
                            case DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.Priority.DimensionableItemType.ClosedLoopHoles:
                                dimPriTabName += "HH";
                                break;
                            case DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.Priority.DimensionableItemType.HostedMasses:
                                dimPriTabName += "WS";
                                break;
                            case DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.Priority.DimensionableItemType.HostedSteelElements:
                                dimPriTabName += "HE";
                                break;
                            case DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.Priority.DimensionableItemType.TotalDimenison:
                                dimPriTabName += "TD";
                                break;
                            case DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.Priority.DimensionableItemType.CutOpeningByDepth:
                                dimPriTabName += "SC";
                                break;
                            case DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.Priority.DimensionableItemType.CutOpeningNonStandart:
                                dimPriTabName += "NC";
                                break;
                            case DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.Priority.DimensionableItemType.CutHole:
                                dimPriTabName += "PC";
                                break;
                            case DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.Priority.DimensionableItemType.Rebar:
                                dimPriTabName += "RB";
                                break;
                            case DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.Priority.DimensionableItemType.Unknown:
                                break;
                        }
                    }
                }
                catch { }

                // Unlike the other providers, this one updates TabOutterImage and uses a full pack
                // URI.
                this.TabOutterImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\TabSide\\" + dimPriTabName + ".png";
            }
            catch
            {

            }
        }
    }
    /// <summary>
    /// Tab whose inner image shows the active note underline sides and corner joining.
    /// </summary>
    public class NotePositioningTabProvider : TreeViewTabProviderBase
    {
        public NotePositioningTabProvider()
        {
            TAG = "NotesPositioning";
            DisplayName = "Note Positioning";
            TabOutterImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\TabSide\\NotePositioningSide.png";
        }
        /// <summary>
        /// Builds "NotePositioning" plus suffixes in fixed order T, B, L, R, then C; with
        /// underlines on top and right and corners joined this gives "NotePositioningTRC.png".
        /// </summary>
        public void RefreshTabImages(DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig.SmartAssembliesSettingsVM settings)
        {
            try
            {
                string ta1 = "NotePositioning";

                // Side suffixes are added only when underlines are enabled; otherwise the side
                // flags are ignored.
                if (settings.DimesnionPrioritys.NotePositioningSettings.PutNoteUnderlines)
                {
                    if (settings.DimesnionPrioritys.NotePositioningSettings.NoteUnderlineTop)
                        ta1 += "T";
                    if (settings.DimesnionPrioritys.NotePositioningSettings.NoteUnderlineBottom)
                        ta1 += "B";
                    if (settings.DimesnionPrioritys.NotePositioningSettings.NoteUnderlineLeft)
                        ta1 += "L";
                    if (settings.DimesnionPrioritys.NotePositioningSettings.NoteUnderlineRight)
                        ta1 += "R";
                }

                // Checked independently of the underline switch, so "C" can follow the bare stem.
                if (settings.DimesnionPrioritys.NotePositioningSettings.JoinDimensionCorners)
                {
                    ta1 += "C";
                }

                ta1 += ".png";
                // Uses a relative path, unlike the pack URIs set in the constructors.
                TabInnerImage = "..\\Resources\\Images\\SM\\Tabs\\" + ta1;
            }
            catch
            {

            }
        }
    }
    public class OpeningsSettings
    {
        string CurrentNode = "Main";
        string CurrentTab = "InView";
        public OpeningsSettings()
        {


        }

    }
    /// <summary>
    /// Tab whose inner image shows which main-element faces are dimensioned.
    /// </summary>
    public class CommonDimensioningInViewTabProvider : TreeViewTabProviderBase
    {
        public CommonDimensioningInViewTabProvider()
        {
            TAG = "CommonDimensioningInView";
            DisplayName = "Common Dimensioning in View";
            TabOutterImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\TabSide\\CommonDimensioningSide.png";
        }

        /// <summary>
        /// Appends F, S and B in that order for each face the priorities report; all three give
        /// "CommonDimensioningFSB.png", none gives "CommonDimensioning.png".
        /// </summary>
        public void RefreshTabImages(DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig.SmartAssembliesSettingsVM settings)
        {
            try
            {
                string ta1 = "CommonDimensioning";

                if (settings.MainElementPriorities.Front())
                    ta1 += "F";
                if (settings.MainElementPriorities.Side())
                    ta1 += "S";
                if (settings.MainElementPriorities.Back())
                    ta1 += "B";

                ta1 += ".png";
                TabInnerImage = "..\\Resources\\Images\\SM\\Tabs\\" + ta1;
            }
            catch
            {

            }
        }
    }
    /// <summary>
    /// Tab whose inner image reflects the dimension positioning rule.
    /// </summary>
    public class DimensioningRulesTabProvider : TreeViewTabProviderBase
    {
        public DimensioningRulesTabProvider()
        {
            TAG = "DimensioningRules";
            DisplayName = "Dimensioning Rules";
            TabOutterImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\TabSide\\DimensioningRulesSide.png";
        }
        /// <summary>
        /// Adds "TL" for DefinedEquality or "NS" for NoRule; at most one applies since both test
        /// the same value, and any other rule leaves "DimensioningRules.png".
        /// </summary>
        public void RefreshTabImages(DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig.SmartAssembliesSettingsVM settings)
        {
            try
            {
                string ta2 = "DimensioningRules";

                if (settings.PositioningRule == DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensionPositioningRules.DefinedEquality)
                {
                    ta2 += "TL";
                }
                if (settings.PositioningRule == DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensionPositioningRules.NoRule)
                {
                    ta2 += "NS";
                }
                ta2 += ".png";
                TabInnerImage = "..\\Resources\\Images\\SM\\Tabs\\" + ta2;
            }
            catch
            {

            }
        }

    }
    /// <summary>
    /// Tab whose inner image reflects the positioning rule and whether non-standard cuts are
    /// joined.
    /// </summary>
    public class NonStandartCutsTabProvider : TreeViewTabProviderBase
    {
        public NonStandartCutsTabProvider()
        {
            TAG = "NonStandartCuts";
            DisplayName = "NonStandardCuts";
            TabOutterImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\TabSide\\NonStandartCutsSide.png";
        }


        public void RefreshTabImages(DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig.SmartAssembliesSettingsVM settings)
        {

            try
            {
                string ta2 = "NonStandartCuts";

                if (settings.PositioningRule == DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensionPositioningRules.DefinedEquality)
                {
                    ta2 += "TL";
                }
                if (settings.PositioningRule == DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensionPositioningRules.NoRule)
                {
                    ta2 += "NS";
                }
                // The join suffix comes after the rule suffix, e.g. NoRule with joining gives
                // "NonStandartCutsNSJ.png".
                if (settings.JoinNonStandartCuts)
                {
                    ta2 += "J";
                }
                ta2 += ".png";
                TabInnerImage = "..\\Resources\\Images\\SM\\Tabs\\" + ta2;
            }
            catch
            {
            }
        }
    }
    /// <summary>
    /// Tab whose inner image reflects the positioning rule and how standard cuts are joined.
    /// </summary>
    public class StandartCutsTabProvider : TreeViewTabProviderBase
    {
        public StandartCutsTabProvider()
        {
            TAG = "StandartCuts";
            DisplayName = "StandardCuts";
            TabOutterImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\TabSide\\StandartCutsSide.png";
        }
        public void RefreshTabImages(DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig.SmartAssembliesSettingsVM settings)
        {
            try
            {
                string ta3 = "StandartCuts";

                if (settings.PositioningRule == DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensionPositioningRules.DefinedEquality)
                {
                    ta3 += "TL";
                }
                if (settings.PositioningRule == DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensionPositioningRules.NoRule)
                {
                    ta3 += "NS";
                }
                // Joining standard with non-standard cuts takes precedence: when it is set "JALL"
                // is used and JoinStandartCuts is not checked; with DefinedEquality this gives
                // "StandartCutsTLJALL.png".
                if (settings.JoinStandartAndNonStandartCuts)
                {
                    ta3 += "JALL";
                }
                else if (settings.JoinStandartCuts)
                {
                    ta3 += "J";
                }
                ta3 += ".png";
                TabInnerImage = "..\\Resources\\Images\\SM\\Tabs\\" + ta3;
            }
            catch
            {
            }
        }
    }
    /// <summary>
    /// Tab whose inner image reflects the positioning rule, opening joining and the opening size
    /// threshold.
    /// </summary>
    public class OpeningsTabProvider : TreeViewTabProviderBase
    {
        public OpeningsTabProvider()
        {
            TAG = "Openings";
            DisplayName = "Openings";
            TabOutterImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\TabSide\\OpeningsSide.png";
        }
        public void RefreshTabImages(DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig.SmartAssembliesSettingsVM settings)
        {
            try
            {
                string ta4 = "Openings";

                if (settings.PositioningRule == DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensionPositioningRules.DefinedEquality)
                {
                    ta4 += "TL";
                }
                if (settings.PositioningRule == DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensionPositioningRules.NoRule)
                {
                    ta4 += "NS";
                }
                if (settings.JoinOpeningsInOneLine)
                {
                    ta4 += "J";
                }
                // Every name ends in "DO" or "DC": values above 4 give "DO", and 4 or less give
                // "DC"; NoRule, joined, value 5 gives "OpeningsNSJDO.png".
                if (settings.CutIsOpeningIfBiggerThen > 4)
                {
                    ta4 += "DO";
                }
                else
                {
                    ta4 += "DC";
                }
                ta4 += ".png";

                TabInnerImage = "..\\Resources\\Images\\SM\\Tabs\\" + ta4;
            }
            catch
            {
            }
        }
    }
    /// <summary>
    /// Tab whose inner image shows whether main-element dimensions are split on equality.
    /// </summary>
    public class MeSlitOnEqualityTabProvider : TreeViewTabProviderBase
    {
        public MeSlitOnEqualityTabProvider()
        {
            TAG = "MESlitOnEquality";
            DisplayName = "Split Dimensions on Equality";
            TabOutterImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\TabSide\\JointDimensionsSide.png";
        }
        public void RefreshTabImages(DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig.SmartAssembliesSettingsVM settings)
        {
            try
            {
                string ta5 = "JointDimensions";

                // Yields "JointDimensionsJ.png" when splitting is on and "JointDimensions.png"
                // otherwise.
                if (settings.MainElementSplitOnEquality.SplitDimensionsOnEquality)
                {
                    ta5 += "J";
                }
                ta5 += ".png";

                TabInnerImage = "..\\Resources\\Images\\SM\\Tabs\\" + ta5;
            }
            catch
            {
            }
        }
    }


    public class SmartDimensioningTabProvider : TreeViewTabProviderBase
    {
        public SmartDimensioningTabProvider()
        {
            this.TAG = "SmartDimensioningTabTemplate";
            // The caption is fetched by localization key rather than hard-coded like the other
            // tabs.
            this.DisplayName = Ac.Mui.Localization.GetString("globalCaptionSmartDimensions");
            this.TabOutterImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\TabSide\\SmartDimensionsSide.png";
            this.TabInnerImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\Resources\\Images\\SM\\Tabs\\SmartDimensionsBottom.png";
        }

        /// <summary>
        /// Empty, so the refresh loop finds and calls it but both images stay as set in the
        /// constructor.
        /// </summary>
        public void RefreshTabImages(DrataVo.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig.SmartAssembliesSettingsVM settings)
        {

        }
    }
}
