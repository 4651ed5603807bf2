// Stand-in for the CoDIA framework: how a variable is shown (e.g. a multi-line text box of a given size).
namespace CoDIA.Extension.EDDDataTypes
{
    public class EDDVariableStyle
    {
        private EDDVariableStyle(string style) { Style = style; }
        public string Style { get; private set; }
        public static EDDVariableStyle Multiline(uint width, uint height) { return new EDDVariableStyle("MULTILINE " + width + "x" + height); }
    }
}
