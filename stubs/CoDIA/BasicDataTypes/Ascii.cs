// Stand-in for the CoDIA framework: the value type of an ASCII string data object, as rule decorators name it.
namespace CoDIA.BasicDataTypes
{
    public class Ascii { }
}
