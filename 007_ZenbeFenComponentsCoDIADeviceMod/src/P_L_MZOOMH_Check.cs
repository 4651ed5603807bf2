/*
 * Rejects a float value that equals its single argument, the other float of the pair. Check
 * returns an error id or an empty string, and DoCalculate turns that into true or false.
 */
using System.Diagnostics;

using FormulaEditor;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_L_MZOOMH_Check: DeviceValueConstraintBase
	{
		protected string Check(KFloat32DataObject target, KFloat32DataObject BV_L_MZOOML)
		{
			// Float values are compared exactly: 5.0 against 5.0 gives ERR_NOT_EQUAL, while 5.0
			// against 5.5 passes.
			if(target.Value.Value == BV_L_MZOOML.Value.Value) 
			{
				return "ERR_NOT_EQUAL";
			}

			return "";
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var dataObject = DataObject as KFloat32DataObject;
			var target = DataObject as KFloat32DataObject;
			var BV_L_MZOOML = this._arguments[0] as KFloat32DataObject;

			calcInfo.CheckArgument(BV_L_MZOOML);
			// If the argument is not available, the constraint fails before Check runs.
			if(!calcInfo.available) return false;
			Log.Debug(this, "P_L_MZOOMH / Check");

			string result = Check(target, BV_L_MZOOML);
			// Any non-empty id counts as a failure and is passed with the data object to
			// SetErrorTextById.
			if(result.Length > 0)
			{
				gs.SetErrorTextById(dataObject, result);
				return false;
			}
			return true;
		}
	}
}
