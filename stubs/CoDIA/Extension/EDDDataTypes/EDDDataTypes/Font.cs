// Stand-in for the CoDIA framework: the font a menu text is shown in (bold, italic, underline, size in percent, colors).
using System.Drawing;

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    public class Font
    {
        public Font(bool bold = false, bool italic = false, bool underline = false, double size = 100) : this(bold, italic, underline, size, Color.Black, Color.Empty) { }
        public Font(bool bold, bool italic, bool underline, double size, Color foreground) : this(bold, italic, underline, size, foreground, Color.Empty) { }
        /// <summary>A font by weight, size and a color given as "#RRGGBB".</summary>
        public Font(bool bold, double size, string color) : this(bold, false, false, size, ColorTranslator.FromHtml(color), Color.Empty) { }
        public Font(bool bold, bool italic, bool underline, double size, Color foreground, Color background)
        {
            Bold = bold; Italic = italic; Underline = underline; Size = size; Foreground = foreground; Background = background;
        }
        public bool Bold { get; private set; }
        public bool Italic { get; private set; }
        public bool Underline { get; private set; }
        public double Size { get; private set; }
        public Color Foreground { get; private set; }
        public Color Background { get; private set; }
        public double FontSizePercentage { get { return Size; } set { Size = value; } }
        public bool HasBoldFontStyle { get { return Bold; } set { Bold = value; } }
        public bool HasItalicFontStyle { get { return Italic; } set { Italic = value; } }
        public bool HasUnderlinedFontStyle { get { return Underline; } set { Underline = value; } }
        public Color ForegroundColor { get { return Foreground; } set { Foreground = value; } }
    }
}
