/*
 * Decides whether the target parameter is shown, using the enumerated arguments BV_LMT_CH,
 * BV_LMT_QMSG, BV_LMT_SMSG and BV_LMT_TYP. DoCalculate reads the arguments by position and checks
 * each in turn. As soon as one is reported unavailable it returns without changing the target.
 * Otherwise it maps the state chosen by GetVisibility onto the target's IsVisible and
 * IsUserLevelHandlingFalse flags. The target is shown only for three limit types, upper limit,
 * lower limit and gradient, and only when a message flag is set.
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
  public class P_LMT_TXT0_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Returns vs_Hide when BV_LMT_CH or BV_LMT_TYP is 0, or when neither BV_LMT_QMSG nor
    /// BV_LMT_SMSG equals 1; otherwise vs_Enabled comes only from the three limit types in the
    /// switch. Example: CH=1, TYP=lmt_Gradient, QMSG=0, SMSG=1 gives vs_Enabled; the same values
    /// with both flags 0 give vs_Hide.
    /// </summary>
    protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target,
      EDDEnumerated8DataObject BV_LMT_CH, EDDEnumerated8DataObject BV_LMT_QMSG, EDDEnumerated8DataObject BV_LMT_SMSG,
      EDDEnumerated8DataObject BV_LMT_TYP)
    {
      FormatLabel function = new FormatLabel(calcInfo);

      // A zero in either argument hides the target whatever the message flags hold.
      if (BV_LMT_CH.Value == 0 || BV_LMT_TYP.Value == 0)
      {
        return EnVisibility.vs_Hide;
      }
      else
      {
        if (BV_LMT_QMSG.Value == 1 || BV_LMT_SMSG.Value == 1)
        {
          // Any limit-type value not listed here falls through the switch to the final vs_Hide.
          switch ((EN_AppLimitType_List.Items)BV_LMT_TYP.Value)
          {
            case EN_AppLimitType_List.Items.lmt_UpperLimit: return EnVisibility.vs_Enabled;
            case EN_AppLimitType_List.Items.lmt_LowerLimit: return EnVisibility.vs_Enabled;
            case EN_AppLimitType_List.Items.lmt_Gradient: return EnVisibility.vs_Enabled;
          }
        }
      }
      return EnVisibility.vs_Hide; 
    }
    public override void DoCalculate(CalcInfo calcInfo)
    {
			base.DoCalculate(calcInfo);

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase DataObject = this.DataObject;
			// The index order fixes which argument each variable reads; an argument of another
			// type gives null from the as cast.
			EDDEnumerated8DataObject BV_LMT_CH = this._arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_LMT_QMSG = this._arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_LMT_SMSG = this._arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_LMT_TYP = this._arguments[3] as EDDEnumerated8DataObject;

			// The first unavailable argument ends the calculation, so the target keeps whatever
			// visibility it had before.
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


			Log.Debug(this, "P_LMT_TXT0 / Visibility");
			// set Visibility
			switch (GetVisibility(calcInfo, target, BV_LMT_CH, BV_LMT_QMSG, BV_LMT_SMSG, BV_LMT_TYP))
			{
				// vs_Enabled shows the target with IsUserLevelHandlingFalse cleared, while
				// vs_Disabled shows it with that flag set.
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				// Hiding sets only IsVisible, so IsUserLevelHandlingFalse keeps the value an
				// earlier calculation left.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
			}
		}
  }
}
