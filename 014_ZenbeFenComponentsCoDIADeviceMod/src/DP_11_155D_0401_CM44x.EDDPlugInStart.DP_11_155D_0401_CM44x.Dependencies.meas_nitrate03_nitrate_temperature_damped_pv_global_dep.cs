/*
 * Sets the unit, visibility and printability of a float data object from two enumerated arguments
 * read by position from _arguments: index 0 is 8-bit and index 1 is 16-bit. The unit comes from
 * the current item of the second argument, and both flags follow the first argument. The Validity
 * and Unit attribute names are then passed to calcInfo.CheckAttribute.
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
	public class meas_nitrate03_nitrate_temperature_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

		EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;            
		calcInfo.CheckArgument(arg1);
		EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;            
		calcInfo.CheckArgument(arg2);


				EnumListItem item = arg2.GetCurrentItem();
				// With no current item, the earlier Unit text stays as it was rather than being
				// cleared.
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
calcInfo.CheckAttribute(dataObject, "Unit");
			
		}
	}
}
