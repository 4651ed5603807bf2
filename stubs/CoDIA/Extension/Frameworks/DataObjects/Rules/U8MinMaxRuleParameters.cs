// Stand-in for the CoDIA framework: the bounds a U8MinMaxRule is given.
namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class U8MinMaxRuleParameters : MinMaxRuleParams
    {
        public U8MinMaxRuleParameters(global::CoDIA.BasicDataTypes.EDD.UInt8.UInt8Specification minimum, global::CoDIA.BasicDataTypes.EDD.UInt8.UInt8Specification maximum)
            : base(0, minimum.Value, maximum.Value, 0) { }
    }
}
