// Stand-in for the CoDIA framework: the bounds a U32MinMaxRule is given.
namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class UInt32MinMaxRuleParams : MinMaxRuleParams
    {
        public UInt32MinMaxRuleParams(int options, uint min, uint max) : base(options, min, max, 0) { }
    }
}
