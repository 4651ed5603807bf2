// Stand-in for the CoDIA framework: the style of an EDD menu (its text, e.g. "MENU", "WINDOW", "PAGE", "GROUP").
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes
{
    public class EDDMenuStyle : CoDIAValue
    {
        public EDDMenuStyle() : base("MENU") { }
        public EDDMenuStyle(string style) : base(style) { }
        /// <summary>A menu drawn by a plug-in: its kind, assembly, class and configuration.</summary>
        public static EDDMenuStyle PLUGIN(string kind, string assembly, string type, string configuration) { return new EDDMenuStyle("PLUGIN " + type); }
    }
}
