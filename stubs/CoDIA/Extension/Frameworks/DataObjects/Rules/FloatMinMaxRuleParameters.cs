// Stand-in for the CoDIA framework: the upper bound (and tolerance) a FloatMinMaxRule is given; the two
// flags are kept as the options; no lower bound is given (open).
namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class FloatMinMaxRuleParameters : MinMaxRuleParams
    {
        public FloatMinMaxRuleParameters(bool flag1, bool flag2, global::CoDIA.BasicDataTypes.EDD.Float32.FloatSpecification maximum, float tolerance)
            : base((flag1 ? 1 : 0) | (flag2 ? 2 : 0), double.NegativeInfinity, maximum.Value, tolerance) { }
    }
}
