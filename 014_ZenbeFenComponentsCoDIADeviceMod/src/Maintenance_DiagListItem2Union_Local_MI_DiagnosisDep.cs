/*
 * Ties the owning 16-bit enumerated object's visibility and printability to the 8-bit first
 * argument: both become true when it equals 4, and both become false for any other value. Refresh
 * and check calls for arg1 and then arg0 come first.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
		
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	[Serializable]
	public class Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep : AttributeDependency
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

			// A value of 12 does not equal 4, so the object is hidden; only 4 shows it.
			if (arg0.Value == 4)
			{
				/* lastbegin Maintenance_DiagListItem2Union_Local_MI.DiagnosisDep */ 
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				/* lastend Maintenance_DiagListItem2Union_Local_MI.DiagnosisDep */ 
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
		}
	}
}
