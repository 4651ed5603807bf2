// Stand-in for the CoDIA framework: a color given as "AARRGGBB" hex digits (usable wherever a System.Drawing.Color is).
using System.Drawing;
using System.Globalization;

namespace CoDIA.BasicDataTypes
{
    public class MITColor
    {
        public MITColor(string argb) { Color = Color.FromArgb(int.Parse(argb, NumberStyles.HexNumber, CultureInfo.InvariantCulture)); }
        public Color Color { get; private set; }
        public static implicit operator Color(MITColor color) { return color.Color; }
    }
}
