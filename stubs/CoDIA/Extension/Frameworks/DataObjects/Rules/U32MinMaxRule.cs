// Stand-in for the CoDIA framework: the range rule for U32 data objects.
namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class U32MinMaxRule : MinMaxRule { }
}
