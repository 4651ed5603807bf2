// Stand-in for the CoDIA framework: the range rule for I16 data objects.
namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class I16MinMaxRule : MinMaxRule { }
}
