/*
 * Switches the owning 16-bit enumerated object's IsVisible and IsPrintable together, to true only
 * when the 8-bit first argument is exactly 1. Each argument is first passed to
 * RequireArgumentRefresh and CheckArgument on calcInfo, arg1 before arg0.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
		
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	[Serializable]
	public class Failure_DiagListItem3Union_Local_MI_DiagnosisDep : AttributeDependency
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

			// Exact match: a value of 5 does not equal 1, so the object is hidden.
			if (arg0.Value == 1)
			{
				/* lastbegin Failure_DiagListItem3Union_Local_MI.DiagnosisDep */ 
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				/* lastend Failure_DiagListItem3Union_Local_MI.DiagnosisDep */ 
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
		}
	}
}
