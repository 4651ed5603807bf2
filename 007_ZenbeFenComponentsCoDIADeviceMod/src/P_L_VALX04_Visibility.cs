/*
 * Shows a parameter only while the count argument is at least 4 and hides it otherwise.
 * GetVisibility decides the state, and DoCalculate writes it to IsVisible and
 * IsUserLevelHandlingFalse.
 */
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_L_VALX04_Visibility: DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
		{
			FormatLabel fl = new FormatLabel(calcInfo);

			// For example, a count of 3 hides the object, while a count of 4 enables it.
			if(BV_L_COUNT.Value >= 4)
			{
			   return EnVisibility.vs_Enabled;
			}

			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var dataObject = DataObject as DataObjectBase;
			var argument = _arguments[0] as EDDU8DataObject;

			calcInfo.CheckArgument(argument);		  
			// An unavailable argument stops the calculation, leaving the object's visibility as it
			// was.
			if(!calcInfo.available) return;
			Log.Debug(this, "P_L_VALX04 / Visibility");
			var visibility = GetVisibility(calcInfo, dataObject, argument);
			switch(visibility)
			{
				case EnVisibility.vs_Enabled:
					dataObject.IsVisible = true;
					dataObject.IsUserLevelHandlingFalse = false;
					break;
				
				// The disabled state leaves the object shown but sets IsUserLevelHandlingFalse to
				// true.
				case EnVisibility.vs_Disabled:
					dataObject.IsVisible = true;
					dataObject.IsUserLevelHandlingFalse = true;	
					break;
					
				// Hiding clears IsVisible only; IsUserLevelHandlingFalse is left untouched.
				case EnVisibility.vs_Hide:
					dataObject.IsVisible = false;	
					break;
						
				// For any other state the object is not changed.
				default   :  return;  
			}
		}
	}
}
