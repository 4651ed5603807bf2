// Stand-in for the CoDIA framework: the bounds (and tolerance) a FloatMinMaxRule is given.
namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class FloatMinMaxRuleParams : MinMaxRuleParams
    {
        public FloatMinMaxRuleParams(int options, float min, float max, float tolerance) : base(options, min, max, tolerance) { }
    }
}
