/*
 * Hides or shows a floating-point range bound, together with its printability, according to
 * whether the enumerated 8-bit argument at position zero equals 11. No unit is copied, so only the
 * Validity attribute is checked after either branch.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{	
	public class meas_ise06_ise_voltage_raw_range_0_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependingVarAsEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argumentVarAsEDDEnumerated8DataObject_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argumentVarAsEDDEnumerated8DataObject_0);
			// For example, 11 sets both flags true, while any other value, such as 10, sets both
			// false.
			if( argumentVarAsEDDEnumerated8DataObject_0.Value == 11 )
			{
				dependingVarAsEDDFloatDataObject.IsVisible = true;
				dependingVarAsEDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				dependingVarAsEDDFloatDataObject.IsVisible = false;
				dependingVarAsEDDFloatDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dependingVarAsEDDFloatDataObject ,"Validity");
		}
	}
}
