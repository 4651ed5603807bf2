/*
 * Runs after a limit-type value is edited and resets settings that depend on it. It does nothing
 * while the target is decorating or an upload, download or restore is active, and then checks its
 * six arguments in order. When BV_LMT_TYP is not 1, any of P_ABWRUB01 to P_ABWRUB04 whose value
 * equals 73 plus the target's LocalInstanceNumber is set to 0. Unless the type is upper limit,
 * lower limit or gradient, P_LMT_SCYL is also written with 0, passing this instance's
 * LocalInstanceNumber.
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
  public class P_LMT_TYP_PostEditAction : DeviceFarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
			base.DoCalculate(calcInfo);

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase DataObject = this.DataObject;
			EDDEnumerated8DataObject BV_ABWRUB01 = this._arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_ABWRUB02 = this._arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_ABWRUB03 = this._arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_ABWRUB04 = this._arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_LMT_TYP = this._arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_LMT_CH = this._arguments[5] as EDDEnumerated8DataObject;

			// Returning here keeps the action from writing P_ABWRUB or P_LMT_SCYL values while a
			// transfer or restore is active or the target is decorating.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}

			// Each argument is checked before use, and the first unavailable one ends the action
			// with nothing written.
			calcInfo.CheckArgument(BV_ABWRUB01);
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument(BV_ABWRUB02);
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument(BV_ABWRUB03);
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument(BV_ABWRUB04);
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument(BV_LMT_TYP);
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument(BV_LMT_CH);
			if (!calcInfo.available)
			{
				return;
			}


			Log.Debug(this, "P_LMT_TYP / PostEditAction");
			// Set Analysis line
			if (BV_LMT_TYP.Value != 1)
			{
				// The compared value is 115 - 42 + LocalInstanceNumber; for instance 2 that is 75.
				// The four checks are independent, so every P_ABWRUB entry that holds this value
				// is reset.
				if (BV_ABWRUB01.Value == (115 - 42 + target.LocalInstanceNumber))
				{
					gs.SetValue("P_ABWRUB01", (ushort)0, (byte)0);
				}
				if (BV_ABWRUB02.Value == (115 - 42 + target.LocalInstanceNumber))
				{
					gs.SetValue("P_ABWRUB02", (ushort)0, (byte)0);
				}
				if (BV_ABWRUB03.Value == (115 - 42 + target.LocalInstanceNumber))
				{
					gs.SetValue("P_ABWRUB03", (ushort)0, (byte)0);
				}
				if (BV_ABWRUB04.Value == (115 - 42 + target.LocalInstanceNumber))
				{
					gs.SetValue("P_ABWRUB04", (ushort)0, (byte)0);
				}
			}

			// Set limit value if not digital limit
			switch ((EN_AppLimitType_List.Items)BV_LMT_TYP.Value)
			{
				case EN_AppLimitType_List.Items.lmt_UpperLimit:
					break;
				case EN_AppLimitType_List.Items.lmt_LowerLimit:
					break;
				case EN_AppLimitType_List.Items.lmt_Gradient:
					break;
				// Every type except the three listed, including 0, writes 0 to P_LMT_SCYL for this
				// instance's LocalInstanceNumber.
				default:
					gs.SetValue("P_LMT_SCYL", (ushort)target.LocalInstanceNumber, (byte)0);
					break;
			}
		}
    protected bool isSet = false;
  }
}
