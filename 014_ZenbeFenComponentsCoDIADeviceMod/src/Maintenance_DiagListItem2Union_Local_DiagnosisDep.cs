/*
 * Keeps the owning 16-bit enumerated object visible and printable only while the 8-bit first
 * argument holds 4, and hidden otherwise. Both arguments pass through refresh and check on
 * calcInfo before the value test.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
		
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	[Serializable]
	public class Maintenance_DiagListItem2Union_Local_DiagnosisDep : AttributeDependency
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

			// Equality, not a bit test: a value of 6 fails the check and hides the object.
			if (arg0.Value == 4)
			{
				/* lastbegin Maintenance_DiagListItem2Union_Local.DiagnosisDep */ 
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				/* lastend Maintenance_DiagListItem2Union_Local.DiagnosisDep */ 
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
		}
	}
}
