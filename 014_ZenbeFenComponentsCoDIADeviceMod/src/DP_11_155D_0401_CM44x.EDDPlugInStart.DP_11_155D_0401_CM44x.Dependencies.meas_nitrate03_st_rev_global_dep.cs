/*
 * Ties the visibility and printability of an unsigned 16-bit data object to one 8-bit enumerated
 * argument, read from index 0 of _arguments.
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
	public class meas_nitrate03_st_rev_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;

		EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;            
		calcInfo.CheckArgument(arg1);



		// A value of 10 sets both flags true and every other value sets both false. The Validity
		// attribute name is passed to calcInfo.CheckAttribute afterwards in either case.
		if (arg1.Value == 10) {
dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				} else {
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				}
		
			
			
			calcInfo.CheckAttribute(dataObject, "Validity");

			
		}
	}
}
