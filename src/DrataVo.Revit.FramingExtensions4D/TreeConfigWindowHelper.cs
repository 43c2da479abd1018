/*
 * Loads XAML resource dictionaries from this add-in's assembly by pack URI and merges them into
 * the resources of a TreeConfigMainWindow, so that the window's tab and header content can find
 * its data templates. There are two entry points: one merges ten dictionaries for the general
 * setup tabs, and the other merges a single dictionary for truss member marks. Each call appends
 * to the window's existing merged dictionaries and removes nothing. The class keeps no state of
 * its own and changes only the window passed in.
 */
using DrataVo.CommonControls.UI.TreeConfiguration;
using System;
using System.Windows;

namespace DrataVo.Revit.FramingExtensions4D
{
    /// <summary>
    /// The class is static and holds no fields, so its methods can be called on any window in any
    /// order. Each dictionary is created fresh per call and belongs to that window's resource tree.
    /// </summary>
    public static class TreeConfigWindowHelper
    {
        /// <summary>
        /// Merges every template dictionary the tree configuration window needs, so each kind of
        /// tab content and header in it can find its data template by resource lookup.
        /// </summary>
        public static void SetTemplateDictionaries(TreeConfigMainWindow window)
        {
            // Pack URIs resolve inside this add-in's own assembly, so the paths must match the
            // folders where the XAML files are built as resources.
            ResourceDictionary comboBoxDictionary = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\Dictionaries\ComboBox.xaml", UriKind.RelativeOrAbsolute)
            };

            // Assigning Source loads and parses the XAML immediately. Every dictionary is built
            // before the first merge, so a bad path throws while the window's resources are still
            // unchanged by this call.
            ResourceDictionary headerTemplatesDictionary = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\Dictionaries\HeaderTemplates.xaml", UriKind.RelativeOrAbsolute)
            };

            // This dictionary and the next one come from the same SmartAssemblies folder but from
            // separate files. One holds the display templates and the other the configuration
            // templates.
            ResourceDictionary smartAssembliesTemplatesDictionary = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\SmartAssemblies\Templates.xaml", UriKind.RelativeOrAbsolute)
            };
            ResourceDictionary smartAssembliesConfigTemplatesDictionary = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\SmartAssemblies\ConfigTemplates.xaml", UriKind.RelativeOrAbsolute)
            };
            ResourceDictionary partConfigurationTabTemplatesDictionary = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\View\TabTemplates.xaml", UriKind.RelativeOrAbsolute)
            };
            ResourceDictionary customJoinTabTemplatesDictionary = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Classes\Joins\CustomFramingJoins\ViewModel\CustomJoinVmTabTemplates.xaml", UriKind.RelativeOrAbsolute)
            };
            ResourceDictionary hipValleyTabTemplatesDictionary = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Classes\Roof\HipValley\HipValleyConfigVmTabTemplates.xaml", UriKind.RelativeOrAbsolute)
            };
            // This path nests deeper than the others, under the UI resources folder. It must match
            // that exact location or the load above throws.
            ResourceDictionary framingDimensioningTabTemplatesDictionary = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\FramingDimensioning\UI\Resources\TemplateResources\TabTemplates.xaml", UriKind.RelativeOrAbsolute)
            };

            ResourceDictionary cncMarkingTemplatesDictionary = new ResourceDictionary
            {
                Source = new Uri(@"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Classes\CNC\MarkingConfig\Templates.xaml", UriKind.RelativeOrAbsolute)
            };

            ResourceDictionary numberingSetupTabTemplatesDictionary = new ResourceDictionary
            {
                Source = new Uri(@"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Classes\Mark\NumberingSetup\View\NumberingSetupTabTemplates.xaml", UriKind.RelativeOrAbsolute)
            };


            // Order matters: when two dictionaries define the same key, lookup uses the one added
            // last.
            window.Resources.MergedDictionaries.Add(comboBoxDictionary);
            // The window argument is first dereferenced at the merges. A null window therefore
            // fails only after all the dictionaries have loaded.
            window.Resources.MergedDictionaries.Add(headerTemplatesDictionary);
            window.Resources.MergedDictionaries.Add(smartAssembliesTemplatesDictionary);
            window.Resources.MergedDictionaries.Add(smartAssembliesConfigTemplatesDictionary);
            window.Resources.MergedDictionaries.Add(partConfigurationTabTemplatesDictionary);
            window.Resources.MergedDictionaries.Add(customJoinTabTemplatesDictionary);
            window.Resources.MergedDictionaries.Add(hipValleyTabTemplatesDictionary);
            window.Resources.MergedDictionaries.Add(framingDimensioningTabTemplatesDictionary);
            window.Resources.MergedDictionaries.Add(cncMarkingTemplatesDictionary);
            // Added last, so if any of its keys also appear in an earlier dictionary, its
            // definition takes precedence over all the others.
            window.Resources.MergedDictionaries.Add(numberingSetupTabTemplatesDictionary);
        }


        /// <summary>
        /// Adds only the truss member mark templates, for windows that show truss numbering and not
        /// the general setup tabs.
        /// </summary>
        public static void SetTrussNumberingTemplateDictionaries(TreeConfigMainWindow window)
        {
           
            
            // This is a single dictionary, so a load failure here leaves the window's resources
            // untouched.
            ResourceDictionary trussMemberMarkTabTemplatesDictionary = new ResourceDictionary
            {
                Source = new Uri(@"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\TrussRT\TrussMemberMark\View\TrussMemberMarkTabTemplates.xaml", UriKind.RelativeOrAbsolute)
            };


            // It is appended after whatever is already merged. If SetTemplateDictionaries ran
            // first on the same window, matching keys here win over the keys from those ten
            // dictionaries.
            window.Resources.MergedDictionaries.Add(trussMemberMarkTabTemplatesDictionary);
        }



    }
}
