/*
 * Shows or hides a device parameter depending on whether the enumerated argument BV_GP_VAL7 is
 * zero. DoCalculate validates the argument, then turns the verdict of GetVisibility into the
 * target's IsVisible and IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;


/*<P_GP_KIND7_Visibility>*/

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Summary description for P_GP_KIND7_Visibility.
    /// </summary>
	public class P_GP_KIND7_Visibility: DeviceAttributeDependency
	{
		/// <summary>
		/// Any non-zero value, such as 1 or 3, gives vs_Enabled and 0 gives vs_Hide; this method
		/// returns no other value.
		/// </summary>
		protected EnVisibility GetVisibility(
			CalcInfo calcInfo, DataObjectBase target, 
			EDDEnumerated8DataObject BV_GP_VAL7)
		{
			FormatLabel fl = new FormatLabel(calcInfo);

			/*<P_GP_KIND7_Visibility_Set>*/
			if (BV_GP_VAL7.Value != 0)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
			/*</P_GP_KIND7_Visibility_Set>*/
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject targetT = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_GP_VAL7 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_GP_VAL7);
			// If the check leaves calcInfo unavailable, the target's flags stay as the previous
			// calculation set them.
			if (!calcInfo.available) return;
			
			Log.Debug(this, "P_GP_KIND7 / Visibility");

			switch (GetVisibility(calcInfo, target, 
				BV_GP_VAL7))
			{
			case EnVisibility.vs_Enabled:
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = true;
				break;
			// Hiding writes only IsVisible, so IsUserLevelHandlingFalse keeps its last value.
			case EnVisibility.vs_Hide:
				target.IsVisible = false;
				break;
			}
		}
	}
}
/*</P_GP_KIND7_Visibility>*/
