using DrataVo.CommonControls.UI.TreeConfiguration;
using System;
using System.Windows;

namespace DrataVo.Revit.FramingExtensions4D
{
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
            ResourceDictionary headerTemplateResourceDictionary = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\Dictionaries\ComboBox.xaml", UriKind.RelativeOrAbsolute)
            };

            ResourceDictionary headerTemplateResourceDictionary1 = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\Dictionaries\HeaderTemplates.xaml", UriKind.RelativeOrAbsolute)
            };

            ResourceDictionary headerTemplateResourceDictionary2 = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\SmartAssemblies\Templates.xaml", UriKind.RelativeOrAbsolute)
            };
            ResourceDictionary headerTemplateResourceDictionary3 = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\SmartAssemblies\ConfigTemplates.xaml", UriKind.RelativeOrAbsolute)
            };
            ResourceDictionary headerTemplateResourceDictionary4 = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\View\TabTemplates.xaml", UriKind.RelativeOrAbsolute)
            };
            ResourceDictionary headerTemplateResourceDictionary5 = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Classes\Joins\CustomFramingJoins\ViewModel\CustomJoinVmTabTemplates.xaml", UriKind.RelativeOrAbsolute)
            };
            ResourceDictionary headerTemplateResourceDictionary6 = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Classes\Roof\HipValley\HipValleyConfigVmTabTemplates.xaml", UriKind.RelativeOrAbsolute)
            };
            ResourceDictionary headerTemplateResourceDictionary7 = new ResourceDictionary
            {
                Source = new Uri( @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\FramingDimensioning\UI\Resources\TemplateResources\TabTemplates.xaml", UriKind.RelativeOrAbsolute)
            };

            // The interpolated string has no placeholders, so the path is taken literally.
            ResourceDictionary headerTemplateResourceDictionary8 = new ResourceDictionary
            {
                Source = new Uri($@"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Classes\CNC\MarkingConfig\Templates.xaml", UriKind.RelativeOrAbsolute)
            };

            ResourceDictionary headerTemplateResourceDictionary9 = new ResourceDictionary
            {
                Source = new Uri($@"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Classes\Mark\NumberingSetup\View\NumberingSetupTabTemplates.xaml", UriKind.RelativeOrAbsolute)
            };


            // Order matters: when two dictionaries define the same key, lookup uses the one added
            // last.
            window.Resources.MergedDictionaries.Add(headerTemplateResourceDictionary);
            window.Resources.MergedDictionaries.Add(headerTemplateResourceDictionary1);
            window.Resources.MergedDictionaries.Add(headerTemplateResourceDictionary2);
            window.Resources.MergedDictionaries.Add(headerTemplateResourceDictionary3);
            window.Resources.MergedDictionaries.Add(headerTemplateResourceDictionary4);
            window.Resources.MergedDictionaries.Add(headerTemplateResourceDictionary5);
            window.Resources.MergedDictionaries.Add(headerTemplateResourceDictionary6);
            window.Resources.MergedDictionaries.Add(headerTemplateResourceDictionary7);
            window.Resources.MergedDictionaries.Add(headerTemplateResourceDictionary8);
            window.Resources.MergedDictionaries.Add(headerTemplateResourceDictionary9);
        }


        /// <summary>
        /// Adds only the truss member mark templates, for windows that show truss numbering and not
        /// the general setup tabs.
        /// </summary>
        public static void SetTrussNumberingTemplateDictionaries(TreeConfigMainWindow window)
        {
           
            
            ResourceDictionary headerTemplateResourceDictionary = new ResourceDictionary
            {
                Source = new Uri($@"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\TrussRT\TrussMemberMark\View\TrussMemberMarkTabTemplates.xaml", UriKind.RelativeOrAbsolute)
            };


            window.Resources.MergedDictionaries.Add(headerTemplateResourceDictionary);
        }



    }
}
