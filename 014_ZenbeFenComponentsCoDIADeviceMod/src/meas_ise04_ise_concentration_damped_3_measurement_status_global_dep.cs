/*
 * Sets whether an enumerated data object is visible and printable from two enumerated arguments
 * read by position from _arguments. DoCalculate assigns both flags the same value and then reports
 * the Validity attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{

    public class meas_ise04_ise_concentration_damped_3_measurement_status_global_dep : AttributeDependency
    {
		#region IArgumentAttributeCalculation Members
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;           // result
			// Both arguments pass through CheckArgument before their values are compared.
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			
			// Visible only if arg0 is between 1 and 8 inclusive and arg1 is 11. For example, arg0
			// = 1 with arg1 = 11 shows it, and arg0 = 2 with arg1 = 0 hides it.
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
			// Runs after the flags are set.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		
		#endregion
    }
}
