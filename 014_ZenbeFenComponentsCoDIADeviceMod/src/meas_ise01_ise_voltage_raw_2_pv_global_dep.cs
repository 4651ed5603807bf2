/*
 * Sets the unit, visibility and printability of the float data object this dependency is attached
 * to from two enumerated arguments, then passes the attribute names Validity and Unit to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{

	public class meas_ise01_ise_voltage_raw_2_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisEDDFloatDataObject = DataObject as EDDFloatDataObject;
	
			// Arguments are read by position: index 0 is the 8-bit enumeration that controls
			// visibility, and index 1 is the 16-bit enumeration that supplies the unit text.
			EDDEnumerated8DataObject _arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_arg0);
	
			EDDEnumerated16DataObject _arg1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_arg1);
			
			var currentEnum_arg1 = _arg1.GetCurrentItem();
			
			// When the second argument has no current item, Unit keeps whatever value it had
			// before.
			if(currentEnum_arg1 != null)
			{
				thisEDDFloatDataObject.Unit = currentEnum_arg1.Description;
			}
			
			// Only the value 11 shows and prints the object. Any other value, such as 10 or 12,
			// hides it from both.
			if(_arg0.Value == 11)
			{
				thisEDDFloatDataObject.IsVisible = true;
				thisEDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				thisEDDFloatDataObject.IsVisible = false;
				thisEDDFloatDataObject.IsPrintable = false;

			}
			
			calcInfo.CheckAttribute(thisEDDFloatDataObject, "Validity");
			calcInfo.CheckAttribute(thisEDDFloatDataObject, "Unit");
		}
	}
}
