/*
 * Rejects a float value that equals its single argument, the counterpart of the pair. Check
 * returns an error id or an empty string, which DoCalculate maps onto false or true.
 */
using System.Diagnostics;

using FormulaEditor;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_L_MZOOML_Check: DeviceValueConstraintBase
	{
		protected string Check(KFloat32DataObject target, KFloat32DataObject BV_L_MZOOMH)
		{
			// Float values are compared exactly, so 2.0 against 2.0 fails with ERR_NOT_EQUAL,
			// while 2.0 against 2.1 is accepted.
			if(target.Value.Value == BV_L_MZOOMH.Value.Value) 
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
			var BV_L_MZOOMH = this._arguments[0] as KFloat32DataObject;

			calcInfo.CheckArgument(BV_L_MZOOMH);
			// An unavailable argument makes the constraint fail at once, before any comparison.
			if(!calcInfo.available) return false;
			Log.Debug(this, "P_L_MZOOML / Check");

			string result = Check(target, BV_L_MZOOMH);
			// An empty string means success; any other id is passed with the object to
			// SetErrorTextById before the method returns false.
			if(result.Length > 0)
			{
				gs.SetErrorTextById(dataObject, result);
				return false;
			}
			return true;
		}
	}
}
