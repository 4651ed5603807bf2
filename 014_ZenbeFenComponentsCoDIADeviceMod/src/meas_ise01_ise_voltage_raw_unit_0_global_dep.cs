/*
 * Shows and prints the 16-bit enumerated data object this dependency is attached to only while its
 * first argument, an 8-bit enumeration, holds 11. It then passes the attribute name Validity to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{

	public class meas_ise01_ise_voltage_raw_unit_0_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisEDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
	
			EDDEnumerated8DataObject _arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_arg0);
			
			// IsVisible and IsPrintable always change together, so the object is never shown
			// without also being printable. Any value other than 11 hides it.
			if(_arg0.Value == 11)
			{
				thisEDDEnumerated16DataObject.IsVisible = true;
				thisEDDEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				thisEDDEnumerated16DataObject.IsVisible = false;
				thisEDDEnumerated16DataObject.IsPrintable = false;

			}
			
			calcInfo.CheckAttribute(thisEDDEnumerated16DataObject, "Validity");
		}
	}
}
