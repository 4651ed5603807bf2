// Stand-in for the CoDIA framework: a double value must lie within its data object's range.
namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class DoubleMinMaxRule : MinMaxRule { }
}
