// Stand-in for the CoDIA framework: the range rule for Float data objects.
namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class FloatMinMaxRule : MinMaxRule { }
}
