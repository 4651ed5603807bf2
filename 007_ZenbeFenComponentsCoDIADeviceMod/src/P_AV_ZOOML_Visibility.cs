/*
 * Shows or hides the target parameter depending on the signal-kind argument, with the two other
 * arguments consulted only for the ModbusMaster and HART kinds. DoCalculate casts the three
 * arguments in order and returns early, without touching the target, if calcInfo reports any of
 * them unavailable. It then maps the state from GetVisibility onto IsVisible and
 * IsUserLevelHandlingFalse. GetVisibility never returns vs_Disabled, so the target ends up either
 * enabled or hidden.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;

using CoDIA.Extension.DataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


using DD_A;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// PARAM P_AV_ZOOML 表示ルール
	/// </summary>
	public class P_AV_ZOOML_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// 表示状態取得
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AV_HART, EDDEnumerated8DataObject BV_AV_MWT, EDDEnumerated8DataObject BV_AV_SIGNL)
		{

			var fl = new FormatLabel(calcInfo);

			// Current, Voltage, RTD, TC, Frequency, ProfibusDP and ModbusSlave enable the target
			// unconditionally. Pulse has no case, so like Off and unlisted values it ends hidden.
			switch((EN_SignalKind_List.Items)BV_AV_SIGNL.Value)
			{
				case(EN_SignalKind_List.Items.ask_Current):
					return EnVisibility.vs_Enabled;

				case(EN_SignalKind_List.Items.ask_Voltage):
					return EnVisibility.vs_Enabled;

				case(EN_SignalKind_List.Items.ask_RTD):
					return EnVisibility.vs_Enabled;

				case(EN_SignalKind_List.Items.ask_TC):
					return EnVisibility.vs_Enabled;

				//パルス信号は選択できない為、処理判定にコードが存在しない
				case(EN_SignalKind_List.Items.ask_Frequency):
					return EnVisibility.vs_Enabled;

				case(EN_SignalKind_List.Items.ask_ProfibusDP):
					return EnVisibility.vs_Enabled;

				case(EN_SignalKind_List.Items.ask_ModbusSlave):
					return EnVisibility.vs_Enabled;

				case(EN_SignalKind_List.Items.ask_ModbusMaster):
					// ModbusMaster enables only when the BV_AV_MWT value is 0; any other value
					// breaks out to the hidden result.
					if (BV_AV_MWT.Value == 0)
					{
						return EnVisibility.vs_Enabled;
					}
					break;

				//HARTの場合は通信アベイラビリティが無効の場合のみ有効
				case(EN_SignalKind_List.Items.ask_HART):
					// HART needs both a BV_AV_MWT value of 0 and a non-zero BV_AV_HART value. For
					// example, MWT 0 with HART 0 hides the target, and MWT 1 hides it regardless
					// of HART.
					if (BV_AV_MWT.Value == 0)
					{
						if (BV_AV_HART.Value != 0)
						{
							return EnVisibility.vs_Enabled;
						}
						break;
					}
					break;

				case(EN_SignalKind_List.Items.ask_Off):
					break;

				default:
					//default: nop
					break;
			}

			// Every break out of the switch lands here, so hidden is the fallback state.
			return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// 計算メソッド
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// パラメータ用
			DataObjectBase dt = this.DataObject as DataObjectBase;

			// 条件引数
			EDDEnumerated8DataObject BV_AV_HART = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AV_MWT = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[2] as EDDEnumerated8DataObject;

			// Arguments are checked in the order HART, MWT, SIGNL, and the first unavailable one
			// stops the rule.
			calcInfo.CheckArgument(BV_AV_HART);
			if (true != calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument(BV_AV_MWT);
			if (true != calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument(BV_AV_SIGNL);
			if (true != calcInfo.available)
			{
				return;
			}

			Log.Debug(this, "P_AV_ZOOML / Visibility");
			switch(GetVisibility(calcInfo, dt, BV_AV_HART, BV_AV_MWT, BV_AV_SIGNL))
			{
				case EnVisibility.vs_Enabled:
					dt.IsVisible = true;
					dt.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					dt.IsVisible = true;
					dt.IsUserLevelHandlingFalse = true;
					break;

				// Hiding leaves IsUserLevelHandlingFalse unchanged.
				case EnVisibility.vs_Hide:
					dt.IsVisible = false;
					break;

				default:
					break;
			}
		}

	}
}
