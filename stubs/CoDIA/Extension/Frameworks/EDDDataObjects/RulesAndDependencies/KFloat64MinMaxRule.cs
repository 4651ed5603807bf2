// Stand-in for the CoDIA framework: the range rule for KFloat64 data objects (their number against the range).
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    public class KFloat64MinMaxRule : MinMaxRule
    {
        public override string Check(DataObjectBase target, object value) { return base.Check(target, value is KFloat64 k ? (object)k.Value : value); }
    }
}
