/*
 * Rejects saving when the target float equals the float passed as the only argument, and reports
 * ERR_NOT_EQUAL through gs.SetErrorTextById. DoCalculate checks the argument, calls Check, and
 * returns true only when Check gives back an empty string.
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
	/// PARAM P_AV_ZOOMH 保存前チェック
	/// </summary>
	public class P_AV_ZOOMH_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// ZOOMHチェック
		/// </summary>
		protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AV_ZOOML)
		{
			string retVal = "";

			// The inner values are compared exactly: 10.0 against 10.0 fails, while 10.0 against
			// 10.5 passes.
			if (target.Value.Value == BV_AV_ZOOML.Value.Value)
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
			// An unavailable argument ends the check with false, without setting any error text.
			if (true != calcInfo.available)
			{
				return false;
			}

			Log.Debug(this, "P_AV_ZOOMH / Check");
			string Result = Check(item1, item2);
			// A non-empty id means the two values matched, so the error is attached to the target
			// and saving is refused.
			if (0 < Result.Length)
			{
				gs.SetErrorTextById(dt, Result);
				return false;
			}
			return true;
		}

	}
}
