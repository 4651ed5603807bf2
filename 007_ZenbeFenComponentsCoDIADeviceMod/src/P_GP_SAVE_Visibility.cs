/*
 * Decides whether a device parameter is shown, from three enumerated arguments: a count, a batch
 * setting and the selected application. DoCalculate checks the arguments one by one, then maps the
 * verdict of GetVisibility onto the target's IsVisible and IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;


/*<P_GP_SAVE_Visibility>*/

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Summary description for P_GP_SAVE_Visibility.
    /// </summary>
	public class P_GP_SAVE_Visibility: DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(
			CalcInfo calcInfo, DataObjectBase target, 
			EDDEnumerated8DataObject BV_BAT_CNT, EDDEnumerated8DataObject BV_GP_BATCH, 
			EDDEnumerated8DataObject BV_OPT_APP)
		{
			FormatLabel fl = new FormatLabel(calcInfo);

			/*<P_GP_SAVE_Visibility_Set>*/
            if (gs.IsDevice(38))
            {
                // The device check runs first, so when gs.IsDevice(38) is true the parameter is
                // hidden whatever the arguments hold.
                return EnVisibility.vs_Hide;
            }
                
            // The raw value of BV_OPT_APP is cast to EN_Application_List.Items; only app_Batch and
            // app_Telealarm_Batch can lead to vs_Enabled.
            switch ((EN_Application_List.Items)BV_OPT_APP.Value)
            {
                // Example: BV_BAT_CNT 1 with BV_GP_BATCH 2 or more gives vs_Enabled; BV_BAT_CNT 0
                // or BV_GP_BATCH 1 breaks out of the switch and falls to the final vs_Hide.
                case EN_Application_List.Items.app_Batch:
                case EN_Application_List.Items.app_Telealarm_Batch:

                    //if V0, if Increment is aktive and Total > 0
                    if  ((BV_BAT_CNT.Value != 0 )&&
                         (BV_GP_BATCH.Value >= 2))
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    break;

                default:
                    return EnVisibility.vs_Hide;
            }

			/*</P_GP_SAVE_Visibility_Set>*/
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject targetT = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_BAT_CNT = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_GP_BATCH = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_APP = _arguments[2] as EDDEnumerated8DataObject;
			// Arguments are checked in order and the method returns at the first one that leaves
			// calcInfo unavailable, so later ones are not checked.
			calcInfo.CheckArgument(BV_BAT_CNT);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_GP_BATCH);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_OPT_APP);
			if (!calcInfo.available) return;
			
			Log.Debug(this, "P_GP_SAVE / Visibility");

			switch (GetVisibility(calcInfo, target, 
				BV_BAT_CNT, BV_GP_BATCH, 
				BV_OPT_APP))
			{
			case EnVisibility.vs_Enabled:
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = true;
				break;
			// Hiding writes only IsVisible.
			case EnVisibility.vs_Hide:
				target.IsVisible = false;
				break;
			}
		}
	}
}
/*</P_GP_SAVE_Visibility>*/
