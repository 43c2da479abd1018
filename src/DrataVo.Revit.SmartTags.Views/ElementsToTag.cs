/*
 * Bundles a Revit view with its elements or linked elements and a tagging configuration, in one
 * mutable holder.
 */
using DrataVo.Revit.FramingDimensioning.BusinessLogic.Factories.Helpers;
using DrataVo.Revit.FramingExtensions4D.Classes.WorkShop.SmartTags;
using Autodesk.Revit.DB;
using System.Collections.Generic;

class ElementsToTag
{
    public View View { get; set; }
    public List<ElementOrLinkedElement> ElementsComb { get; set; }
    public TaggingConfiguration TagConfig { get; set; }

    /// <summary>
    /// View and ElementsComb stay null until a caller sets them.
    /// </summary>
    public ElementsToTag()
    {

    }
}
