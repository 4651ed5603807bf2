// Stand-in for the CoDIA framework: a text given in several languages; here the one text it was made from.
namespace CoDIA.BasicDataTypes
{
    public class MultiLanguageString
    {
        private readonly string _text;
        public MultiLanguageString(string text) { _text = text; }
        public static explicit operator MultiLanguageString(string text) { return new MultiLanguageString(text); }
        public static implicit operator string(MultiLanguageString text) { return text?._text; }
        public override string ToString() { return _text; }
    }
}
