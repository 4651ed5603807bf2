/*
 * Validates the target's signal-kind value before saving, against a fieldbus option and five slot
 * options passed as arguments. DoCalculate casts the six arguments in order (fieldbus first, then
 * slots 1 to 5). It stops with false as soon as calcInfo reports an argument unavailable, and
 * otherwise passes them all to Check. Check returns an error id, or an empty string when the value
 * is allowed. A non-empty id is written to the target through gs.SetErrorTextById, and the save
 * check fails.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;

using CoDIA.Extension.DataTypes;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.List;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


using CoDIA.Extension.AdditionalBaseTypes;

using DD_A;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// PARAM P_AV_SIGNL 保存前チェック
	/// GT5300熱電対増設対応 2025/05/29
	/// </summary>
	public class P_AV_SIGNL_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// SIGNLチェック
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_OPT_FB, EDDEnumerated8DataObject BV_OPT_SLT1, EDDEnumerated8DataObject BV_OPT_SLT2, EDDEnumerated8DataObject BV_OPT_SLT3, EDDEnumerated8DataObject BV_OPT_SLT4, EDDEnumerated8DataObject BV_OPT_SLT5)
		{
			string retVal = "";

			// The target's raw value is cast to the list's Items enum. ask_Off and values that
			// match no listed case leave the result empty, so they pass.
			switch((EN_SignalKind_List.Items)target.Value)
			{
				//電流信号および電圧信号は選択不可
				case (EN_SignalKind_List.Items.ask_Current):
				case (EN_SignalKind_List.Items.ask_Voltage):
				case (EN_SignalKind_List.Items.ask_RTD):
				case (EN_SignalKind_List.Items.ask_TC):
				case (EN_SignalKind_List.Items.ask_Pulse):
				case (EN_SignalKind_List.Items.ask_Frequency):
					retVal = "ERR_INVALID_VALUE";
					break;

				//HARTは、スロット１～５の設定がHARTである場合のみ設定できる。
				case (EN_SignalKind_List.Items.ask_HART):
					// HART is rejected only if none of the five slot values is 3; a single slot
					// equal to 3, for example slot 4, is enough to accept it.
					if (BV_OPT_SLT1.Value != 3 && BV_OPT_SLT2.Value != 3 && BV_OPT_SLT3.Value != 3 && BV_OPT_SLT4.Value != 3 && BV_OPT_SLT5.Value != 3) 
					{
						retVal = "ERR_INVALID_VALUE";
					}
					break;

				//PROFIBUS DP、MODBUS 通信(Slave/Master)は、フィールドバスが設定されている場合のみ設定できる（機器ID 38では設定不可）。
				case (EN_SignalKind_List.Items.ask_ProfibusDP):
				case EN_SignalKind_List.Items.ask_ModbusSlave:
				case EN_SignalKind_List.Items.ask_ModbusMaster:
					// A non-zero fieldbus value accepts these three kinds unless gs reports device
					// 38, in which case they are still rejected. A fieldbus value of 0 skips this
					// block and reaches the rejection below.
					if (BV_OPT_FB.Value != 0)
					{
						if (gs.IsDevice(38u))
						{
							retVal = "ERR_INVALID_VALUE";
						}
						break;
					}
					retVal = "ERR_INVALID_VALUE";
					break;

				case EN_SignalKind_List.Items.ask_Off:
					break;

				default:
					//default: nop
					break;
			}

			return retVal;
		}

		/// <summary>
		/// 計算メソッド
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var dt = this.DataObject as EDDEnumerated8DataObject;

			//パラメータ
			var item1 = this.DataObject as EDDEnumerated8DataObject;

			//選択肢
			var item2 = _arguments[0] as EDDEnumerated8DataObject;
			var item3 = _arguments[1] as EDDEnumerated8DataObject;
			var item4 = _arguments[2] as EDDEnumerated8DataObject;
			var item5 = _arguments[3] as EDDEnumerated8DataObject;
			var item6 = _arguments[4] as EDDEnumerated8DataObject;
			var item7 = _arguments[5] as EDDEnumerated8DataObject;

			// Each argument is checked in turn, and the first unavailable one ends the check with
			// false before any error text is set.
			calcInfo.CheckArgument(item2);
			if (true != calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(item3);
			if (true != calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(item4);
			if (true != calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(item5);
			if (true != calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(item6);
			if (true != calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(item7);
			if (true != calcInfo.available)
			{
				return false;
			}

			Log.Debug(this, "P_AV_SIGNL / Check");
			string Result = Check(item1, item2, item3, item4, item5, item6, item7);
			// Success is decided by the result's length: an empty string means the value is
			// allowed.
			if (0 < Result.Length)
			{
				gs.SetErrorTextById(dt, Result);
				return false;
			}
			return true;
		}

	}
}
