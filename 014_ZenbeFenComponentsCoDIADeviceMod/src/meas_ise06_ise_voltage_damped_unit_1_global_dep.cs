/*
 * Sets the shown and printed flags of an enumerated 16-bit value from two enumerated 8-bit
 * arguments read by position. The flags are true only for the pair 12 at position zero and 11 at
 * position one, and false for every other pair. Validity is checked after the flags are written in
 * either branch.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{	
	public class meas_ise06_ise_voltage_damped_unit_1_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dependingVarAsEDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			// Argument order matters: position zero is compared against 12 and position one
			// against 11, so swapping them in the configuration changes the result.
			EDDEnumerated8DataObject argumentVarAsEDDEnumerated8DataObject_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argumentVarAsEDDEnumerated8DataObject_0);
			EDDEnumerated8DataObject argumentVarAsEDDEnumerated8DataObject_1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argumentVarAsEDDEnumerated8DataObject_1);
			// Tracing the check: 12 and 11 make both flags true. 13 and 11 fail on the first test,
			// so the second argument is never read and both flags become false.
			if( argumentVarAsEDDEnumerated8DataObject_0.Value == 12 && argumentVarAsEDDEnumerated8DataObject_1.Value == 11 )
			{
				dependingVarAsEDDEnumerated16DataObject.IsVisible = true;
				dependingVarAsEDDEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				dependingVarAsEDDEnumerated16DataObject.IsVisible = false;
				dependingVarAsEDDEnumerated16DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dependingVarAsEDDEnumerated16DataObject ,"Validity");
		}
	}
}
