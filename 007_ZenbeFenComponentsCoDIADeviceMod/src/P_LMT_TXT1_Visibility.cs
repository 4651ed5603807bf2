/*
 * Shows or hides the target parameter from the arguments BV_LMT_CH, BV_LMT_QMSG, BV_LMT_SMSG and
 * BV_LMT_TYP. DoCalculate reads them by position and returns early, leaving the target untouched,
 * when any one is unavailable. Otherwise it applies the state from GetVisibility. Unlike the
 * P_LMT_TXT0 rule, any nonzero limit type qualifies, so only the zero checks and the two message
 * flags decide.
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
  public class P_LMT_TXT1_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Returns vs_Enabled when BV_LMT_CH and BV_LMT_TYP are both nonzero and BV_LMT_QMSG or
    /// BV_LMT_SMSG equals 1; every other combination gives vs_Hide. Example: CH=2, any nonzero TYP,
    /// QMSG=1, SMSG=0 gives vs_Enabled; CH=0 gives vs_Hide whatever the flags hold.
    /// </summary>
    protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target,
      EDDEnumerated8DataObject BV_LMT_CH, EDDEnumerated8DataObject BV_LMT_QMSG, EDDEnumerated8DataObject BV_LMT_SMSG,
      EDDEnumerated8DataObject BV_LMT_TYP)
    {
      FormatLabel function = new FormatLabel(calcInfo);

      if (BV_LMT_CH.Value == 0 || BV_LMT_TYP.Value == 0)
      {
        return EnVisibility.vs_Hide;
      }
      else
      {
        if (BV_LMT_QMSG.Value == 1 || BV_LMT_SMSG.Value == 1)
        {
          return EnVisibility.vs_Enabled;
        }
      }
      return EnVisibility.vs_Hide; 
    }
    public override void DoCalculate(CalcInfo calcInfo)
    {
			base.DoCalculate(calcInfo);

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase DataObject = this.DataObject;
			EDDEnumerated8DataObject BV_LMT_CH = this._arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_LMT_QMSG = this._arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_LMT_SMSG = this._arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_LMT_TYP = this._arguments[3] as EDDEnumerated8DataObject;

			// The four checks run in argument order, and the first unavailable argument stops the
			// calculation, so the target keeps its previous visibility.
			calcInfo.CheckArgument(BV_LMT_CH);
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument(BV_LMT_QMSG);
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument(BV_LMT_SMSG);
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument(BV_LMT_TYP);
			if (!calcInfo.available)
			{
				return;
			}


			Log.Debug(this, "P_LMT_TXT1 / Visibility");
			// set Visibility
			switch (GetVisibility(calcInfo, target, BV_LMT_CH, BV_LMT_QMSG, BV_LMT_SMSG, BV_LMT_TYP))
			{
				// vs_Enabled makes the target visible with IsUserLevelHandlingFalse cleared,
				// whereas vs_Disabled shows it with that flag set.
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				// Hiding leaves IsUserLevelHandlingFalse as it was.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
			}
		}
  }
}
