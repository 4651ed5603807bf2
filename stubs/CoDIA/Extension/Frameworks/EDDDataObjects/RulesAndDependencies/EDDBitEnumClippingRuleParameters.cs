// Stand-in for the CoDIA framework: how a dynamic bit enumeration list is clipped (a flag and a mode letter, kept).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    public class EDDBitEnumClippingRuleParameters
    {
        public EDDBitEnumClippingRuleParameters(bool clip, string mode) { Clip = clip; Mode = mode; }
        public bool Clip { get; private set; }
        public string Mode { get; private set; }
    }
}
