/*
 * Copies the description of the current item of the 16-bit enumerated argument at _arguments index
 * 1 into the unit of a float data object. It then shows that object and allows it to print only
 * when the 8-bit enumerated argument at index 0 equals 10.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.CommonHART;
using CoDIA.Extension.EDDDataTypes.CommonFF;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.EDDParser.DeviceDescription;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_nitrate04_nitrate_no3_n_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

		EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;            
		calcInfo.CheckArgument(arg1);
		EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;            
		calcInfo.CheckArgument(arg2);


				EnumListItem item = arg2.GetCurrentItem();
				// A null item skips the assignment, leaving whatever Unit was set before.
				if (item != null)
				{
					dataObject.Unit = item.Description;
				}

			

		if (arg1.Value == 10) {
dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				} else {
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				}
		
			
			
			calcInfo.CheckAttribute(dataObject, "Validity");
// Unit is checked after Validity only in the two-argument classes, since these are the ones that
// assign the unit.
calcInfo.CheckAttribute(dataObject, "Unit");
			
		}
	}
}
