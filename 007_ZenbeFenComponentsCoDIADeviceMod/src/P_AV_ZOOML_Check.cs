/*
 * Mirrors the other zoom check from the opposite side: saving fails with ERR_NOT_EQUAL when the
 * target float equals the single float argument. DoCalculate checks that argument, runs Check, and
 * attaches any returned error id to the target through gs.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;

using CoDIA.Extension.DataTypes;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


using CoDIA.Extension.AdditionalBaseTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// PARAM P_AV_ZOOML 保存前チェック
	/// </summary>
	public class P_AV_ZOOML_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// ZOOMLチェック
		/// </summary>
		protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AV_ZOOMH)
		{
			string retVal = "";

			// An exact comparison of the inner values: 0.0 against 0.0 returns the error id, and
			// any differing pair returns an empty string.
			if (target.Value.Value == BV_AV_ZOOMH.Value.Value)
			{
				retVal = "ERR_NOT_EQUAL";
			}

			return retVal;
		}

		/// <summary>
		/// 計算メソッド
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var dt = this.DataObject as KFloat32DataObject;

			//パラメータ
			var item1 = this.DataObject as KFloat32DataObject;

			//選択肢
			var item2 = _arguments[0] as KFloat32DataObject;

			calcInfo.CheckArgument(item2);
			// If the argument is unavailable, the check returns false and no error text is
			// written.
			if (true != calcInfo.available)
			{
				return false;
			}

			Log.Debug(this, "P_AV_ZOOML / Check");
			string Result = Check(item1, item2);
			// Only a non-empty result marks the target with error text and blocks the save.
			if (0 < Result.Length)
			{
				gs.SetErrorTextById(dt, Result);
				return false;
			}
			return true;
		}

	}
}
