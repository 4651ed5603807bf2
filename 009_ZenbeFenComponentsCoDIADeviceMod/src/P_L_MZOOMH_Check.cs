/*
 * Rejects the data object's value when it equals the P_L_MZOOML value of the same instance. Check
 * produces an error key or an empty string. After the base calculation, DoCalculate passes any
 * non-empty key to gs.SetErrorTextById for the object and returns false; otherwise it returns
 * true.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	///Valueアルゴリズム
	///*/
	public class P_L_MZOOMH_Check : DeviceValueConstraintBase {
		protected string Check(KFloat32DataObject target){
			// The comparison is exact float equality. For example, 10.0 against 10.0 yields the
			// key, while 10.0 against 10.5 yields an empty string and passes.
			if(target.Value.Value == gs.GetValueKFloat32("P_L_MZOOML", (UInt16)target.LocalInstanceNumber ).Value) {
				return "ERR_NOT_EQUAL";
			}
			return "";
		}

		///<summary>
		///計算イベント
		///</summary>
		///<param name="calcInfo"></param>
		///<returns>Falseの場合にエラー表示する</returns>
		public override bool DoCalculate(CalcInfo calcInfo) {
			base.DoCalculate(calcInfo);
			var i = DataObject as KFloat32DataObject;
			var o = DataObject as KFloat32DataObject;
			Log.Debug(this, "P_L_MZOOMH / Check");
			String message = Check(o);
			if(message.Length > 0) {
				gs.SetErrorTextById(i,message);
				return false;
			}
			return true;
		}
	}
}
