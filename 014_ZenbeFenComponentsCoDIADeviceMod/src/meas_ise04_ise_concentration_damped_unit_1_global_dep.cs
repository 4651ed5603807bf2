/*
 * Sets a 16-bit enumerated data object's visibility and printability from two enumerated
 * arguments. The object is shown and printable only when the first value is within 1 to 8 and the
 * second equals 11; any other pair clears both flags.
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
    public class meas_ise04_ise_concentration_damped_unit_1_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
				EDDEnumerated8DataObject indexSelector = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(indexSelector);
				EDDEnumerated8DataObject modeSelector = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(modeSelector);
				// Example: 7 and 11 show the object, while 0 and 11 or 7 and 2 hide it. Swapping
				// the arguments would change which one is range-tested.
				if ((indexSelector.Value == 1 || indexSelector.Value == 2 || indexSelector.Value == 3 || indexSelector.Value == 4 || indexSelector.Value == 5 || indexSelector.Value == 6 || indexSelector.Value == 7 || indexSelector.Value == 8) && modeSelector.Value == 11)
				{
					thisObject.IsVisible = true;
					thisObject.IsPrintable = true;
				}
				else
				{
					thisObject.IsVisible = false;
					thisObject.IsPrintable = false;
				}
			// Reached on every path, once both flags hold their new values.
			calcInfo.CheckAttribute(thisObject, "Validity");
        }
    }
}
