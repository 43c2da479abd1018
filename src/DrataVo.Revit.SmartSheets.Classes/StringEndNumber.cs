/*
 * Holds an index, a number string and its original length, and works out the leading zeros that
 * pad a new number toward that length.
 */
using System;

namespace DrataVo.Revit.SmartSheets.Classes
{
    public class StringEndNumber
    {
        public int Index
        {
            get; set;
        }
        public string Number
        {
            get; set;
        }
        public int OriginalNumberLength
        {
            get; set;
        }

        public string GetStringToPad(int number)
        {
            string stringNumber = number.ToString();

            // With OriginalNumberLength 3, a number of 7 gives "00" and 12 gives "0"; padding
            // stops at two zeros, so length 4 with 5 still gives "00".
            if (OriginalNumberLength - stringNumber.Length == 1)
            {
                return "0";
            }

            if (OriginalNumberLength - stringNumber.Length > 1)
            {
                return "00";
            }
            return "";
        }

    }
}
