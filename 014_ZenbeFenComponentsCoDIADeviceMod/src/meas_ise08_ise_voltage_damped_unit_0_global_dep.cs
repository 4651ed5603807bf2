/*
 * Shows and prints the 16-bit enumerated object this dependency belongs to only when two 8-bit
 * enumerated arguments both match fixed values, and hides it otherwise. It then passes the
 * object's Validity attribute to calcInfo.CheckAttribute.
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
   public class meas_ise08_ise_voltage_damped_unit_0_global_dep : AttributeDependency
{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
			// The arguments are read by position, so index 0 must hold the operational-mode object
			// and index 1 the active flag.
			EDDEnumerated8DataObject Operational_Mode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Operational_Mode);
			EDDEnumerated8DataObject Active = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Active);

			// Both values must match. For example, 12 and 11 makes the object visible, while 12
			// and 10, or 5 and 11, hides it.
			if (Operational_Mode.Value == 12 && Active.Value == 11)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			// This is reached after either branch, once both flags hold their final values.
			calcInfo.CheckAttribute(thisDataObject, "Validity");
		}
}
}
