/*
 * Decides whether the bound parameter is visible from the enumerated argument BV_AXI_MODE.
 * DoCalculate reads that argument, returns early when it is unavailable, gets a state from
 * GetVisibility and maps that state onto the object's IsVisible and IsUserLevelHandlingFalse
 * flags.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Global;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Global;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Events;
using EH.DeviceModel_11_26_0101_EcoT;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AXI_BASE_Visibility : DeviceAttributeDependency
	{


		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AXI_MODE)
		{
			FormatLabel label;
      label = new FormatLabel(calcInfo);

			// Only mode value 1 enables the parameter; any other value, for example 0 or 2, hides
			// it.
			if (BV_AXI_MODE.Value == 1)
				return EnVisibility.vs_Enabled;

        return EnVisibility.vs_Hide;

		}


		public override void DoCalculate(CalcInfo calcInfo)
		{
      		base.DoCalculate(calcInfo);
				

			// Define Arguments
			DataObjectBase dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			DataObjectBase target = this.DataObject;
			
			EDDEnumerated8DataObject BV_AXI_MODE = _arguments[0] as EDDEnumerated8DataObject;



			// CheckArgument sets calcInfo.available; when the argument cannot be used, the flags
			// keep their previous values.
			calcInfo.CheckArgument(BV_AXI_MODE);
			if (!calcInfo.available)
			{
				return;
			}
			

			Log.Debug(this,"P_AXI_BASE / Visibility");

			 switch (GetVisibility(calcInfo, dataObject, BV_AXI_MODE))
			 {
				 case EnVisibility.vs_Enabled:
					 dataObject.IsVisible = true;
					 dataObject.IsUserLevelHandlingFalse = false;
					 break;
				 case EnVisibility.vs_Disabled:
					 dataObject.IsVisible = true;
					 dataObject.IsUserLevelHandlingFalse = true;
					 break;
				 // Hiding changes only IsVisible and leaves the user-level flag as it was.
				 case EnVisibility.vs_Hide:
					 dataObject.IsVisible = false;
					 break;
			 }

		}
	}
}
