// Stand-in for the CoDIA framework: a page condition comparing a value with a constant (kept with the page a sequence jumps to).
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class ComparisonCondition
    {
        public ComparisonCondition(object value, object constant, ComparisonOperatorsIntegers op) { Value = value; Constant = constant; Operator = op; }
        public object Value { get; private set; }
        public object Constant { get; private set; }
        public ComparisonOperatorsIntegers Operator { get; private set; }
    }
}
