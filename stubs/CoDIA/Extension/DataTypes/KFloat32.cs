// Stand-in for the CoDIA framework: a 32-bit floating point value with the number of decimal places it is shown with.
using System;
using System.Globalization;

namespace CoDIA.Extension.DataTypes
{
    public struct KFloat32 : IFormattable
    {
        public KFloat32(float value, int decimalPlaces) { Value = value; DecimalPlaces = (byte)decimalPlaces; }
        public float Value { get; private set; }
        public byte DecimalPlaces { get; private set; }

        /// <summary>A number as a person types it; its decimal places are those typed.</summary>
        public static KFloat32 Parse(string text)
        {
            int dot = text.IndexOf('.');
            return new KFloat32(float.Parse(text, CultureInfo.InvariantCulture), dot < 0 ? 0 : text.Length - dot - 1);
        }

        /// <summary>A plain number: shown with as many decimal places as it needs.</summary>
        public static implicit operator KFloat32(double value) { return Parse(((float)value).ToString("R", CultureInfo.InvariantCulture)); }

        public string ToString(string format, IFormatProvider provider) { return Value.ToString("F" + DecimalPlaces, provider ?? CultureInfo.InvariantCulture); }
        public override string ToString() { return ToString(null, null); }
        public static bool operator ==(KFloat32 a, KFloat32 b) { return a.Value == b.Value && a.DecimalPlaces == b.DecimalPlaces; }
        public static bool operator !=(KFloat32 a, KFloat32 b) { return !(a == b); }
        public static bool operator <(KFloat32 a, KFloat32 b) { return a.Value < b.Value; }
        public static bool operator >(KFloat32 a, KFloat32 b) { return a.Value > b.Value; }
        public static bool operator <=(KFloat32 a, KFloat32 b) { return a.Value <= b.Value; }
        public static bool operator >=(KFloat32 a, KFloat32 b) { return a.Value >= b.Value; }
        public static explicit operator float(KFloat32 k) { return k.Value; }
        public override bool Equals(object o) { return o is KFloat32 k && k == this; }
        public override int GetHashCode() { return Value.GetHashCode(); }
    }
}
