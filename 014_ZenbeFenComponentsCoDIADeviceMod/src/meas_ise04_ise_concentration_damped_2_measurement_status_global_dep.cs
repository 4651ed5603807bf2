/*
 * Sets whether an enumerated data object is shown and printed, using two enumerated arguments
 * taken by position from _arguments. DoCalculate writes IsVisible and IsPrintable together and
 * then reports the Validity attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{

    public class meas_ise04_ise_concentration_damped_2_measurement_status_global_dep : AttributeDependency
    {
		#region IArgumentAttributeCalculation Members
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;           // result
			// Each argument goes through CheckArgument before its Value is compared.
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			
			// True for both only when arg0 lies in 1 to 8 and arg1 equals 11. For example, arg0 =
			// 8 with arg1 = 11 shows it, while arg0 = 0 hides it even when arg1 is 11.
			if(arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8)
			{
				if(arg1.Value == 11)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Checked after both flags are set.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		
		#endregion
    }
}
