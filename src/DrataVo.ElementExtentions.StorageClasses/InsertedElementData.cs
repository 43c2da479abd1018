/*
 * Keeps a list of items pairing a related element with an inserted element, with helpers to add
 * items and to remove the first item whose inserted element has a given UniqueId.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace DrataVo.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public List<InsertedElementDataItem> Items;
        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }
        /// <summary>
        /// Wraps both elements in a new item, stores it through the other overload, and returns it
        /// to the caller.
        /// </summary>
        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem Result = new InsertedElementDataItem();
            Result.RelatedElement = RelatedElement;
            Result.InsertedElement = InsertedElement;
            AddItem(Result);
            return Result;
        }
        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field that callers can set to null, so it is rebuilt before
            // adding.
            if (Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }
        public void Delete(Element Inserted)
        {
            if (Items != null)
            {
                foreach (InsertedElementDataItem Item in Items)
                {
                    // Compares UniqueId rather than references, so another Element object for the
                    // same model element still matches.
                    if (Item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(Item);
                        // Returning right after Remove stops the loop before it steps over the
                        // changed list, so only the first match is removed.
                        return;
                    }
                }
            }
        }
    }
}
