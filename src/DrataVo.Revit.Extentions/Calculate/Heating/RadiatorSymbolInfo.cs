/*
 * Holds a Revit family symbol with its power and length, and formats them as one
 * semicolon-separated string keyed by the symbol's element id.
 */
using Autodesk.Revit.DB;

namespace DrataVo.Revit.Extentions.Calculate.Heating {
    public class RadiatorSymbolInfo {
        public FamilySymbol symbol;
        public double Power;
        public double Length;

        public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length) {
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }

        public override string ToString() {
            // Reads symbol.Id, so this needs a non-null symbol.
            return "symbolId=" + this.symbol.Id.ToString() + ";Power=" + this.Power + ";Length=" + this.Length;
        }
    }
}
