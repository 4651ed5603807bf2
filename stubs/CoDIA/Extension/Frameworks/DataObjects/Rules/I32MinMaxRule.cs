// Stand-in for the CoDIA framework: the range rule for I32 data objects.
namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class I32MinMaxRule : MinMaxRule { }
}
