/*
 * Makes a float data object visible and printable only when the 8-bit enumerated argument at index
 * 0 of _arguments equals 10, and hides it and keeps it out of print otherwise.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.CommonHART;
using CoDIA.Extension.EDDDataTypes.CommonFF;
using CoDIA.Extension.Interfaces.EDDParser.DeviceDescription;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

		EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;            
		calcInfo.CheckArgument(arg1);



		if (arg1.Value == 10) {
dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				} else {
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				}
		
			
			
			// Validity is passed to calcInfo after both flags are set, whichever branch ran.
			calcInfo.CheckAttribute(dataObject, "Validity");

			
		}
	}
}
