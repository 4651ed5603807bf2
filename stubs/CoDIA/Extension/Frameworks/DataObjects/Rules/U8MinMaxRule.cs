// Stand-in for the CoDIA framework: the range rule for U8 data objects.
namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class U8MinMaxRule : MinMaxRule { }
}
