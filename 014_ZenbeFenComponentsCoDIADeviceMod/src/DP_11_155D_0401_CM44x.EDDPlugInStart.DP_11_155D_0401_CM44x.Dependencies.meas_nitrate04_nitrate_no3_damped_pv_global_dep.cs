/*
 * Updates a float data object from two enumerated arguments held by position in _arguments, index
 * 0 as 8-bit and index 1 as 16-bit. The second supplies the unit text through the description of
 * its current item, and the first decides whether the object is visible and printable. Validity
 * and then Unit are passed to calcInfo.CheckAttribute at the end.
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
	public class meas_nitrate04_nitrate_no3_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

		EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;            
		calcInfo.CheckArgument(arg1);
		EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;            
		calcInfo.CheckArgument(arg2);


				EnumListItem item = arg2.GetCurrentItem();
				if (item != null)
				{
					// The unit is written before the visibility branch, so it is updated even
					// while the object is hidden.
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
calcInfo.CheckAttribute(dataObject, "Unit");
			
		}
	}
}
