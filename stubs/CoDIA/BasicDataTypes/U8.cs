// Stand-in for the CoDIA framework: the unsigned 8-bit basic type (parses its text).
namespace CoDIA.BasicDataTypes
{
    public static class U8
    {
        public static byte Parse(string text) { return byte.Parse(text, System.Globalization.CultureInfo.InvariantCulture); }
    }
}
