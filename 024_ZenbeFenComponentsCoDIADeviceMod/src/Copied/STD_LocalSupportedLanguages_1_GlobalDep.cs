// Copied from part 027 (src/TankGaugeStandardDependency.027.cs): the class stands in this part only there.
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class STD_LocalSupportedLanguages_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var mask = _arguments[0] as DataObjectBase;
            calcInfo.CheckArgument(mask);
            ulong bits = mask == null || mask.ObjectValue == null ? 0UL : Convert.ToUInt64(mask.ObjectValue);
            var supported = new System.Collections.Generic.HashSet<string>();
            if (mask != null)
                foreach (var bit in mask.EnumItems)
                    if (bit.Value != 0 && (bits & bit.Value) == bit.Value) supported.Add(bit.Description?.ToString());
            var languages = DataObject.EnumItems;
            for (int i = 0; i < languages.Length; i++) DataObject.SetItemValidity(i, supported.Contains(languages[i].Description?.ToString()));
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }
}
