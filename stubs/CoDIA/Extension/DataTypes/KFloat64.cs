// Stand-in for the CoDIA framework: a 64-bit floating point value with the number of decimal places it is shown with.
using System;
using System.Globalization;

namespace CoDIA.Extension.DataTypes
{
    public struct KFloat64 : IFormattable
    {
        public KFloat64(double value, int decimalPlaces) { Value = value; DecimalPlaces = (byte)decimalPlaces; }
        public double Value { get; private set; }
        public byte DecimalPlaces { get; private set; }

        /// <summary>A number as a person types it; its decimal places are those typed.</summary>
        public static KFloat64 Parse(string text)
        {
            int dot = text.IndexOf('.');
            return new KFloat64(double.Parse(text, CultureInfo.InvariantCulture), dot < 0 ? 0 : text.Length - dot - 1);
        }

        /// <summary>A plain number: shown with as many decimal places as it needs.</summary>
        public static implicit operator KFloat64(double value) { return Parse(((double)value).ToString("R", CultureInfo.InvariantCulture)); }

        public string ToString(string format, IFormatProvider provider) { return Value.ToString("F" + DecimalPlaces, provider ?? CultureInfo.InvariantCulture); }
        public override string ToString() { return ToString(null, null); }
        public static bool operator ==(KFloat64 a, KFloat64 b) { return a.Value == b.Value && a.DecimalPlaces == b.DecimalPlaces; }
        public static bool operator !=(KFloat64 a, KFloat64 b) { return !(a == b); }
        public static bool operator <(KFloat64 a, KFloat64 b) { return a.Value < b.Value; }
        public static bool operator >(KFloat64 a, KFloat64 b) { return a.Value > b.Value; }
        public static bool operator <=(KFloat64 a, KFloat64 b) { return a.Value <= b.Value; }
        public static bool operator >=(KFloat64 a, KFloat64 b) { return a.Value >= b.Value; }
        public static explicit operator double(KFloat64 k) { return k.Value; }
        public override bool Equals(object o) { return o is KFloat64 k && k == this; }
        public override int GetHashCode() { return Value.GetHashCode(); }
    }
}
