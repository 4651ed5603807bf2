// Stand-in for the CoDIA framework: how a sequence's page condition compares two integers.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public enum ComparisonOperatorsIntegers { Equals, DiffersFrom, LessThan, GreaterThan }
}
