/*
 * Sets whether a float data object is visible and printable from two enumerated arguments read by
 * index from _arguments. DoCalculate assigns both flags together, with no unit handling, and then
 * reports Validity to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{

    public class meas_ise04_ise_concentration_damped_range_1_end_of_range_global_dep : AttributeDependency
    {
		#region IArgumentAttributeCalculation Members
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;           // result
			// Each argument is cast with `as` and passed to CheckArgument before its Value is
			// compared.
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			
			// Both flags become true only if arg0 is within 1 to 8 and arg1 is 11. For example,
			// arg0 = 8 with arg1 = 11 shows it, while arg0 = 10 hides it whatever arg1 holds.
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
			// Runs after both flags are set.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		
		#endregion
    }
}
