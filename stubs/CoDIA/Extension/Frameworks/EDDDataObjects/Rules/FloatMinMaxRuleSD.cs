// Stand-in for the CoDIA framework: the range rule of an EDD float data object (as FloatMinMaxRule; the argument is the tolerance).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Rules
{
    public class FloatMinMaxRuleSD : global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule { }
}
