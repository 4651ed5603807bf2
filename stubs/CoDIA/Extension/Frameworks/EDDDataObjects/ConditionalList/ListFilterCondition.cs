// Stand-in for the CoDIA framework: the condition (parameter, operator, value) under which a conditional list applies.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.ConditionalList
{
    public class ListFilterCondition
    {
        public enum LogicalOperator { EQ, NE, LT, GT, LE, GE }
        public ListFilterCondition(string parameter, LogicalOperator op, string value) { Parameter = parameter; Operator = op; Value = value; }
        public string Parameter { get; private set; }
        public LogicalOperator Operator { get; private set; }
        public string Value { get; private set; }
    }
}
