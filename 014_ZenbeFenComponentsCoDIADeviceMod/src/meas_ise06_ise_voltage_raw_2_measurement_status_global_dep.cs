/*
 * Toggles the visible and printable flags of an enumerated 8-bit status value together, according
 * to whether the enumerated 8-bit argument at position zero is exactly 11. Any other argument
 * value clears both flags. The Validity attribute is checked after the assignment, whichever
 * branch ran.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{	
	public class meas_ise06_ise_voltage_raw_2_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dependingVarAsEDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argumentVarAsEDDEnumerated8DataObject_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argumentVarAsEDDEnumerated8DataObject_0);
			if( argumentVarAsEDDEnumerated8DataObject_0.Value == 11 )
			{
				dependingVarAsEDDEnumerated8DataObject.IsVisible = true;
				dependingVarAsEDDEnumerated8DataObject.IsPrintable = true;
			}
			else
			{
				dependingVarAsEDDEnumerated8DataObject.IsVisible = false;
				dependingVarAsEDDEnumerated8DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dependingVarAsEDDEnumerated8DataObject ,"Validity");
		}
	}
}
