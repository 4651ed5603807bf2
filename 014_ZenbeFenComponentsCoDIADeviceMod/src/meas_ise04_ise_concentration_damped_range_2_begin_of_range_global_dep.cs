/*
 * Toggles a float data object's visibility and printability from two enumerated arguments. Both
 * flags become true only when the first argument's value is 1 through 8 and the second's is 11;
 * otherwise both become false.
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
    public class meas_ise04_ise_concentration_damped_range_2_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
				EDDEnumerated8DataObject indexSelector = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(indexSelector);
				EDDEnumerated8DataObject modeSelector = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(modeSelector);
				// Example: values 4 and 11 show the object, while 9 and 11, or 4 and 10, hide it.
				// Argument order matters because only _arguments[0] is range-tested.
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
			// Runs on both branches, after the two flags have been written.
			calcInfo.CheckAttribute(thisObject, "Validity");
        }
    }
}
