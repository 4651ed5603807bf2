/*
 * Shows the target parameter when both BV_LMT_CH and BV_LMT_TYP are nonzero and hides it
 * otherwise. DoCalculate reads the two arguments by position and returns early, without changing
 * the target, if either is unavailable. It then applies the result of GetVisibility to IsVisible
 * and IsUserLevelHandlingFalse.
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
  public class P_LMT_VAL_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Example: CH=1 and TYP=0 give vs_Hide, while CH=1 and TYP=2 give vs_Enabled. The message
    /// flags used by the text rules play no part here.
    /// </summary>
    protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target,
      EDDEnumerated8DataObject BV_LMT_CH, EDDEnumerated8DataObject BV_LMT_TYP)
    {
      FormatLabel function = new FormatLabel(calcInfo);

      if (BV_LMT_CH.Value == 0 || BV_LMT_TYP.Value == 0)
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
			// Index 0 must hold BV_LMT_CH and index 1 must hold BV_LMT_TYP.
			EDDEnumerated8DataObject BV_LMT_CH = this._arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_LMT_TYP = this._arguments[1] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_LMT_CH);
			if (!calcInfo.available)
			{
				return;
			}

			// BV_LMT_TYP is checked only after BV_LMT_CH passes; a failure in either leaves the
			// target as it was.
			calcInfo.CheckArgument(BV_LMT_TYP);
			if (!calcInfo.available)
			{
				return;
			}


			Log.Debug(this, "P_LMT_VAL / Visibility");
			// set Visibility
			switch (GetVisibility(calcInfo, target, BV_LMT_CH, BV_LMT_TYP))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				// Hiding sets only IsVisible, so IsUserLevelHandlingFalse keeps whatever value it
				// had.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
			}
		}
  }
}
