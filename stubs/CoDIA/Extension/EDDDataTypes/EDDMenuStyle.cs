// Stand-in for the CoDIA framework: the style of an EDD menu (its text, e.g. "MENU", "WINDOW", "PAGE", "GROUP").
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes
{
    public class EDDMenuStyle : CoDIAValue
    {
        public EDDMenuStyle() : base("MENU") { }
        public EDDMenuStyle(string style) : base(style) { }
    }
}
