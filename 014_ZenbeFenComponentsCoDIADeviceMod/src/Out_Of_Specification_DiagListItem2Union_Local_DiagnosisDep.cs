/*
 * Makes the owning 16-bit enumerated object visible and printable only while the 8-bit first
 * argument is exactly 8. Any other value hides it from both view and print. Each argument is
 * refreshed and checked through calcInfo, arg1 then arg0, before the value is read.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
		
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	[Serializable]
	public class Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep : AttributeDependency
	{	
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			var dataObject = DataObject as EDDEnumerated16DataObject;
			var arg0 = _arguments[0] as EDDEnumerated8DataObject;

			var arg1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.RequireArgumentRefresh(arg1);
			calcInfo.CheckArgument(arg1);
			calcInfo.RequireArgumentRefresh(arg0);
			calcInfo.CheckArgument(arg0);

			// The test is equality, so a value of 12 does not match 8 and the object is hidden.
			if (arg0.Value == 8)
			{
				/* lastbegin Out_Of_Specification_DiagListItem2Union_Local.DiagnosisDep */ 
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				/* lastend Out_Of_Specification_DiagListItem2Union_Local.DiagnosisDep */ 
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
		}
	}
}
