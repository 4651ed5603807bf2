/*
 * Shows the target parameter as enabled when the mode argument equals 1, and hides it otherwise.
 * DoCalculate checks its one argument through calcInfo, asks GetVisibility for a state, and maps
 * that state onto the target's IsVisible and IsUserLevelHandlingFalse flags.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;

using CoDIA.Extension.DataTypes;

using CoDIA.Extension.EDDDataTypes;


using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using DD_A;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// PARAM P_AVI_BASE 表示ルール
	/// </summary>
	public class P_AVI_BASE_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// 表示状態取得
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AVI_MODE)
		{

			var fl = new FormatLabel(calcInfo);

			// Only a raw value of 1 enables the target; any other value, for example 0 or 2, falls
			// to the default and hides it.
			switch(BV_AVI_MODE.Value)
			{
				case 1:
					return EnVisibility.vs_Enabled;

				default:
					return EnVisibility.vs_Hide;
			}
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
			EDDEnumerated8DataObject BV_AVI_MODE = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_AVI_MODE);
			// If the argument check leaves calcInfo unavailable, the method returns and the
			// target's flags keep their previous values.
			if (true != calcInfo.available)
			{
				return;
			}

			Log.Debug(this, "P_AVI_BASE / Visibility");
			switch(GetVisibility(calcInfo, dt, BV_AVI_MODE))
			{
				case EnVisibility.vs_Enabled:
					dt.IsVisible = true;
					dt.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					dt.IsVisible = true;
					dt.IsUserLevelHandlingFalse = true;
					break;

				// Hiding changes only IsVisible; IsUserLevelHandlingFalse keeps whatever the last
				// enabled or disabled state set.
				case EnVisibility.vs_Hide:
					dt.IsVisible = false;
					break;

				default:
					break;
			}
		}

	}
}
