// Stand-in for the CoDIA framework: the style of an EDD menu (its text, e.g. "MENU", "WINDOW", "PAGE", "GROUP").
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes
{
    public class EDDMenuStyle : CoDIAValue
    {
        public EDDMenuStyle() : base("MENU") { }
        public EDDMenuStyle(string style) : base(style) { }
        public EDDMenuStyle(EDDMenuStyle style) : base(style?.Value) { Kind = style?.Kind; }
        /// <summary>The kind of menu a plug-in draws ("GROUP", ...); none for a plain style.</summary>
        public string Kind { get; private set; }
        /// <summary>A menu drawn by a plug-in: its kind, assembly, class and configuration.</summary>
        public static EDDMenuStyle PLUGIN(string kind, string assembly, string type, string configuration) { return new EDDMenuStyle("PLUGIN " + type) { Kind = kind }; }
        /// <summary>The styles some device models name as members.</summary>
        public static readonly EDDMenuStyle Menu = new EDDMenuStyle("MENU"), PublicMethodDialog = new EDDMenuStyle("PublicMethodDialog"),
            MethodDialogWizard = new EDDMenuStyle("MethodDialogWizard"), DynamicMethodDialogWizard = new EDDMenuStyle("DynamicMethodDialogWizard");
        /// <summary>The menu style it is drawn as: its kind (or its text) as a style name.</summary>
        public static implicit operator EnumMenuStyle(EDDMenuStyle style)
        {
            EnumMenuStyle s;
            return System.Enum.TryParse(style?.Kind ?? style?.Value as string, true, out s) ? s : default(EnumMenuStyle);
        }
    }
}
