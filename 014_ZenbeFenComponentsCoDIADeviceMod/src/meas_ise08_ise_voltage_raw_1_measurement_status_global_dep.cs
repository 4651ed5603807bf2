/*
 * Sets whether the 8-bit enumerated object this dependency belongs to is visible and printable,
 * based only on whether its one 8-bit enumerated argument equals 11. Afterwards the Validity
 * attribute is passed to calcInfo.CheckAttribute.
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
   public class meas_ise08_ise_voltage_raw_1_measurement_status_global_dep : AttributeDependency
{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisDataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject CSV_Active = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(CSV_Active);

			// For example, a value of 11 shows the object, while 0 or 12 hides it and also clears
			// IsPrintable.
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
			// This is reached after either branch.
			calcInfo.CheckAttribute(thisDataObject, "Validity");
		}
}
}
