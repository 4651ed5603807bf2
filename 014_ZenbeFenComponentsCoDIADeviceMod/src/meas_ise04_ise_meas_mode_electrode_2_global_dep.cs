/*
 * Shows and prints an 8-bit enumerated data object only when its single enumerated argument has
 * the value 11. Any other value, such as 10 or 0, clears both flags.
 */
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Syntactic;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.UserInteraction;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.Util;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise04_ise_meas_mode_electrode_2_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;
				EDDEnumerated8DataObject selector = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(selector);
				// Both flags change together on every call, so no earlier visibility state carries
				// over.
				if (selector.Value == 11)
				{
					thisObject.IsVisible = true;
					thisObject.IsPrintable = true;
				}
				else
				{
					thisObject.IsVisible = false;
					thisObject.IsPrintable = false;
				}
			// Checked on both paths, after the flags are set.
			calcInfo.CheckAttribute(thisObject, "Validity");
        }
    }
}
