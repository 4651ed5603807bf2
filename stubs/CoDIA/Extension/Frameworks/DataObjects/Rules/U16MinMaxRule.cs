// Stand-in for the CoDIA framework: the range rule for U16 data objects.
namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class U16MinMaxRule : MinMaxRule { }
}
