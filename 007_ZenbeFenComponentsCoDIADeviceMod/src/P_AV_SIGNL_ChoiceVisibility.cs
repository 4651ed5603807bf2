/*
 * Decides, for each entry of the target's enumeration, whether that signal kind may be offered as
 * a choice, using a fieldbus option, a second option and five slot options. DoCalculate walks the
 * complete enum list and asks GetItemVisibility about each entry's value. It then hands the
 * resulting array of flags to SetItemValidity on the target. Visibility here applies to individual
 * items, not to the parameter as a whole.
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
	/// PARAM P_AV_SIGNL 表示ルール
	/// GT5300熱電対増設対応 2025/05/29
	/// </summary>
	public class P_AV_SIGNL_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// アイテムの表示状態
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_OPT_FB, EDDEnumerated8DataObject BV_OPT_MM, EDDEnumerated8DataObject BV_OPT_SLT1, EDDEnumerated8DataObject BV_OPT_SLT2, EDDEnumerated8DataObject BV_OPT_SLT3, EDDEnumerated8DataObject BV_OPT_SLT4, EDDEnumerated8DataObject BV_OPT_SLT5)
		{
			// Off is always offered. HART and the three bus kinds depend on option values, and
			// every other kind is hidden.
			switch((EN_SignalKind_List.Items)value)
			{
				case (EN_SignalKind_List.Items.ask_Off):
					return EnVisibility.vs_Enabled;

				case (EN_SignalKind_List.Items.ask_HART):
					// HART is offered when at least one slot value equals 3.
					if (BV_OPT_SLT1.Value == 3 || BV_OPT_SLT2.Value == 3 || BV_OPT_SLT3.Value == 3 || BV_OPT_SLT4.Value == 3 || BV_OPT_SLT5.Value == 3) 
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

				case (EN_SignalKind_List.Items.ask_ProfibusDP):
					// ProfibusDP needs a fieldbus value of 2 and ModbusSlave needs 1, so at most
					// one of them is offered at a time. ModbusMaster depends only on the second
					// option being 1.
					if (BV_OPT_FB.Value == 2)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

				case EN_SignalKind_List.Items.ask_ModbusSlave:
					if (BV_OPT_FB.Value == 1)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

				case EN_SignalKind_List.Items.ask_ModbusMaster:
					if (BV_OPT_MM.Value == 1)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

				default:
					//default: nop
					break;
			}

			// Only the default branch reaches this line, so unlisted kinds are hidden.
			return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// 計算メソッド
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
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
			var item8 = _arguments[6] as EDDEnumerated8DataObject;

			// The arguments are passed in the order GetItemVisibility expects: fieldbus, the
			// second option, then slots 1 to 5.
			calcInfo.CheckArgument(item2);
			calcInfo.CheckArgument(item3);
			calcInfo.CheckArgument(item4);
			calcInfo.CheckArgument(item5);
			calcInfo.CheckArgument(item6);
			calcInfo.CheckArgument(item7);
			calcInfo.CheckArgument(item8);

			Log.Debug(this, "P_AV_SIGNL / ChoiceVisibility");

			// The complete list is copied so that each entry's value can be read by index. The
			// loop below fills one flag per entry, true only for vs_Enabled, and SetItemValidity
			// receives the flags in that same order. For example, with fieldbus 1 and no slot
			// equal to 3, Off and ModbusSlave are flagged true, plus ModbusMaster if the second
			// option is 1.
			var AssemTbl = new EnumItemsList(item1.EnumList.GetCompleteList());

			//条件判定結果の格納先
			bool[] JudgementTbl = new bool[item1.EnumList.GlobalCount];

			//定義数分、以下の処理を実行する
			for (int i = 0; i < item1.EnumList.GlobalCount; i++)
			{
				//条件に合致するかを判定し、結果を格納する
				JudgementTbl[i] = (GetItemVisibility((int)AssemTbl[i].Value, item1, item2, item3, item4, item5, item6, item7, item8) == EnVisibility.vs_Enabled);
			}

			//格納した判定結果をRuleResultにセットする
			item1.SetItemValidity(JudgementTbl);
		}

	}
}
