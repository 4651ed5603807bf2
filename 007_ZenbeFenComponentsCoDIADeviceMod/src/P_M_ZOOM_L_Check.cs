/*
 * Rejects a value for the target that equals the value of the first argument, BV_AX_ZOOMH.
 * DoCalculate returns false on an unavailable argument or on a failed Check, and only a failed
 * Check sets an error text.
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
	/// P_M_ZOOM_L / Check
	/// </summary>
	public class P_M_ZOOM_L_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Values must match exactly to fail: 5.0 against 5.0 yields ERR_NOT_EQUAL, while 5.0
		/// against 5.0001 passes.
		/// </summary>
		protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AX_ZOOMH)
		{
			if (target.Value.Value == BV_AX_ZOOMH.Value.Value) return "ERR_NOT_EQUAL";

			return "";
		}
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			KFloat32DataObject P_M_ZOOM_L = DataObject as KFloat32DataObject;
			KFloat32DataObject target = (DataObject as KFloat32DataObject);
			KFloat32DataObject BV_AX_ZOOMH = _arguments[0] as KFloat32DataObject;
			
			calcInfo.CheckArgument(BV_AX_ZOOMH);
			if (!calcInfo.available) return false;
			Log.Debug(this, "P_M_ZOOM_L / Check");
			string err = Check(target, BV_AX_ZOOMH);
			if (err.Length > 0)
			{
				// The non-empty id is passed to gs.SetErrorTextById for the target before the
				// value is rejected.
				gs.SetErrorTextById(P_M_ZOOM_L, err);
				return false;
			}
			return true;
		}
	}
}
