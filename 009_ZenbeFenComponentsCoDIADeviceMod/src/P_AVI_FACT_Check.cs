/*
 * Refuses a float value of exactly zero on the attached data object. DoCalculate runs the base
 * step and passes the target to Check, which returns an error id string. When that string is
 * non-empty, DoCalculate hands the id together with the target to SetErrorTextById and returns
 * false. An empty string leads to true.
 */
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interface;
using CoDIA.Extension.DataTypes.TypedValue;
using CoDIA.Extension.Frameworks.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Interface;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AVI_FACT_Check : DeviceValueConstraintBase
	{
		protected string Check(KFloat32DataObject target)
		{
			// The comparison is exact: -0.0f equals 0.0f and is refused, while 0.000001f or NaN
			// passes.
			if (target.Value.Value == 0.00000f)
			{
				return "ERR_NOT_NULL";
			}
			else
			{
				return "";
			}
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject targetData = DataObject as KFloat32DataObject;
			KFloat32DataObject targetReal = (KFloat32DataObject)this.DataObject as KFloat32DataObject;
			Log.Debug(this, "P_AVI_FACT / Check");			
			string error = Check(targetReal);
			// An empty result from Check means the value is accepted and no error text is set.
			if (error.Length > 0)
			{
				gs.SetErrorTextById(targetData, error);
				return false;
			}
			return true;
		}

	}
}
