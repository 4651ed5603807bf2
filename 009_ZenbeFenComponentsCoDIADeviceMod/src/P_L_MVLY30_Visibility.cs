/*
 * Shows or hides one device data object depending on whether the P_L_MCNT value of the same
 * instance reaches 30. DoCalculate first runs the base calculation, then asks GetVisibility for a
 * verdict and maps it onto IsVisible, IsPrintable and IsUserLevelHandlingFalse.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

using CoDIA.Infrastructure.Logging;
using CoDIA.Services.FrameworkApplicationServices;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	///Visibilityアルゴリズム
	///*/
	public class P_L_MVLY30_Visibility: DeviceAttributeDependency {
		/// <summary>
		/// Visibility設定を返却　データオブジェクトから呼び出される
		/// </summary>
		/// <param name="calcInfo"></param>
		/// <param name="target"></param>
		/// <returns></returns>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
		//-	画面イメージを整えるため プリント/表示対象の選択項目で可変となったコントロールは同一位置に配置する必要がある
		//	表示/プリント対象を変更する場合、位置変更不要の場合は直接項目を操作しても構わない
			var label = new FormatLabel(calcInfo);
			// The value is read per instance through the target's LocalInstanceNumber. For
			// example, 30 or 32 gives vs_Enabled, and 29 falls through to vs_Hide.
			if(gs.GetValueUint8("P_L_MCNT", (UInt16)target.LocalInstanceNumber) >= 30) {
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		//以下は触らない
		public override void DoCalculate(CalcInfo calcInfo) {
			base.DoCalculate(calcInfo);
			var i = DataObject as DataObjectBase;
			var devDataObject = this.DataObject;
			Log.Debug(this, "P_L_MVLY30 / Visibility");
			switch(GetVisibility(calcInfo, i)) {
				case EnVisibility.vs_Enabled:
					i.IsVisible = true;
					i.IsPrintable = true;
					i.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					i.IsVisible = true;
					i.IsPrintable = true;
					i.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					// In the hide branch IsUserLevelHandlingFalse is not written, so its earlier
					// value stays in place.
					i.IsVisible = false;
					i.IsPrintable = false;
					break;
			}
		}
	}
}
