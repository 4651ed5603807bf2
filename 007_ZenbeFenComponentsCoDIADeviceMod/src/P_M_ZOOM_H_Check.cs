/*
 * Rejects a value for the target that equals the value of the first argument, BV_AX_ZOOML.
 * DoCalculate returns false on an unavailable argument or on a failed Check, and only the latter
 * sets an error text.
 */
using CoDIA.DataTypes.Infrastructure.TDataObjects;
using CoDIA.Extension.DataTypes.Values;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_M_ZOOM_H / Check
	/// </summary>
	public class P_M_ZOOM_H_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Exact float comparison: 100.0 against 100.0 yields ERR_NOT_EQUAL, while 100.0 against
		/// 99.9 yields no error id.
		/// </summary>
		protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AX_ZOOML)
		{
			if (target.Value.Value == BV_AX_ZOOML.Value.Value) return "ERR_NOT_EQUAL";

			return "";
		}
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			KFloat32DataObject P_M_ZOOM_H = DataObject as KFloat32DataObject;
			KFloat32DataObject target = (DataObject as KFloat32DataObject);
			KFloat32DataObject BV_AX_ZOOML = _arguments[0] as KFloat32DataObject;
			
			calcInfo.CheckArgument(BV_AX_ZOOML);
			if (!calcInfo.available) return false;
			Log.Debug(this, "P_M_ZOOM_H / Check");
			string err = Check(target, BV_AX_ZOOML);
			if (err.Length > 0)
			{
				// The non-empty id is passed to gs.SetErrorTextById for the target before the
				// value is rejected.
				gs.SetErrorTextById(P_M_ZOOM_H, err);
				return false;
			}
			return true;
		}
	}
}
