/*
 * Holds one row of mark data as six settable strings and prints them as a single labelled line
 * through ToString.
 */
using System;

namespace DrataVo.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers
{
    public class SortMarkViewItem
    {
        public string CurrentMark { get; set; }
        public string NewMark { get; set; }
        public string SortMarkId { get; set; }
        public string LastSortMarkId { get; set; }
        public string CalculatedSortMarkId { get; set; }
        public string LastCalculatedSortMarkId { get; set; }

        /// <summary>
        /// Concatenates all six properties with fixed labels. A null property adds an empty string,
        /// so its label still appears with nothing after it.
        /// </summary>
        public override string ToString()
        {
            return "CurrentMark : " + CurrentMark + ", New Mark : " + NewMark + ", Sort Mark Id : " + SortMarkId + ", Last Sort Mark Id : " + LastSortMarkId + ", Calculated Index : " + CalculatedSortMarkId + ", Last Calculated Index : " + LastCalculatedSortMarkId;
            
        }

    }
}
