/*
 * Makes the owning 16-bit enumerated object visible and printable only when the 8-bit first
 * argument equals 2, and clears both flags for every other value. Refresh and check calls on
 * calcInfo come first: arg1, then arg0.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
		
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	[Serializable]
	public class Check_DiagListItem2Union_Local_MI_DiagnosisDep : AttributeDependency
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

			// A failed cast of _arguments[0] leaves arg0 null, and reading Value here throws
			// instead of picking a branch.
			if (arg0.Value == 2)
			{
				/* lastbegin Check_DiagListItem2Union_Local_MI.DiagnosisDep */ 
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				/* lastend Check_DiagListItem2Union_Local_MI.DiagnosisDep */ 
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
		}
	}
}
