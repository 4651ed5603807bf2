/*
 * Shows the target parameter whenever BV_LMT_CH is nonzero and hides it when BV_LMT_CH is 0.
 * DoCalculate checks that single argument and returns without changing the target when it is
 * unavailable. It then sets IsVisible and IsUserLevelHandlingFalse from the state that
 * GetVisibility returns.
 */
using System.Diagnostics;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DataAccess;
using EH.DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_LMT_TYP_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Only two results are possible: vs_Hide for a value of 0, and vs_Enabled for any other value,
    /// such as 1 or 3.
    /// </summary>
    protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target,
      EDDEnumerated8DataObject BV_LMT_CH)
    {
      FormatLabel function = new FormatLabel(calcInfo);

      if (BV_LMT_CH.Value == 0)
      {
        return EnVisibility.vs_Hide;
      }
      else
      {
        return EnVisibility.vs_Enabled;
      }
    }
    public override void DoCalculate(CalcInfo calcInfo)
    {
			base.DoCalculate(calcInfo);

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase DataObject = this.DataObject;
			EDDEnumerated8DataObject BV_LMT_CH = this._arguments[0] as EDDEnumerated8DataObject;

			// If BV_LMT_CH is unavailable, the target keeps its previous visibility.
			calcInfo.CheckArgument(BV_LMT_CH);
			if (!calcInfo.available)
			{
				return;
			}


			Log.Debug(this, "P_LMT_TYP / Visibility");
			// set Visibility
			switch (GetVisibility(calcInfo, target, BV_LMT_CH))
			{
				// vs_Enabled shows the target with IsUserLevelHandlingFalse cleared, and
				// vs_Disabled shows it with that flag set.
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				// Hiding changes only IsVisible, so IsUserLevelHandlingFalse keeps its last value.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
			}
		}
  }
}
