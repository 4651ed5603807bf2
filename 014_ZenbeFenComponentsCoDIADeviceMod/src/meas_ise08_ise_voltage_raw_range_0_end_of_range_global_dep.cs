/*
 * Shows and prints the floating-point object this dependency belongs to only when its one 8-bit
 * enumerated argument equals 11, and hides it otherwise. It then passes the Validity attribute to
 * calcInfo.CheckAttribute. No unit text is touched here.
 */
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD_Services;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
   public class meas_ise08_ise_voltage_raw_range_0_end_of_range_global_dep : AttributeDependency
{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject CSV_Active = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(CSV_Active);
			// For example, 11 sets both flags to true, while 10 or 12 sets both to false.
			if (CSV_Active.Value == 11)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			// This is reached on both branches, after the flags are assigned.
			calcInfo.CheckAttribute(thisDataObject, "Validity");
		}
}
}
