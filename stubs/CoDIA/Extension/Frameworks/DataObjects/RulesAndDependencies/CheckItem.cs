// Stand-in for the CoDIA framework: CheckItem, which a part imports with "using static" and names no member of.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public static class CheckItem { }
}
