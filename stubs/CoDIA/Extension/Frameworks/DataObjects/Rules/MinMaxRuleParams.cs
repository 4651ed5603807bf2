// Stand-in for the CoDIA framework: the bounds a range rule is given as its argument (instead of the data object's range).
namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class MinMaxRuleParams
    {
        public MinMaxRuleParams(int options, double min, double max, double tolerance) { Options = options; Min = min; Max = max; Tolerance = tolerance; }
        public int Options { get; private set; }
        public double Min { get; private set; }
        public double Max { get; private set; }
        public double Tolerance { get; private set; }
    }
}
