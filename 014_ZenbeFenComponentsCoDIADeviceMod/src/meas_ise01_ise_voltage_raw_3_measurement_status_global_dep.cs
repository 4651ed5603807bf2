/*
 * Shows and prints the 8-bit enumerated data object this dependency is attached to only while its
 * first argument, also an 8-bit enumeration, holds 11. It then passes the attribute name Validity
 * to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{

	public class meas_ise01_ise_voltage_raw_3_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisEDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
	
			EDDEnumerated8DataObject _arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_arg0);
			
			// IsVisible and IsPrintable always change together, so the object is never shown
			// without also being printable.
			if(_arg0.Value == 11)
			{
				thisEDDEnumerated8DataObject.IsVisible = true;
				thisEDDEnumerated8DataObject.IsPrintable = true;
			}
			else
			{
				thisEDDEnumerated8DataObject.IsVisible = false;
				thisEDDEnumerated8DataObject.IsPrintable = false;

			}
			
			calcInfo.CheckAttribute(thisEDDEnumerated8DataObject, "Validity");
		}
	}
}
