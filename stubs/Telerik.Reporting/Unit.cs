// Stand-in for Telerik Reporting (not the real library): a length and the unit it is given in.
namespace Telerik.Reporting.Drawing {

    public enum UnitType {
        Inch
    }

    public struct Unit {
        private readonly double _value;
        private readonly UnitType _type;

        public Unit(double value, UnitType type) {
            this._value = value;
            this._type = type;
        }

        public double Value {
            get { return this._value; }
        }

        public UnitType Type {
            get { return this._type; }
        }
    }
}
