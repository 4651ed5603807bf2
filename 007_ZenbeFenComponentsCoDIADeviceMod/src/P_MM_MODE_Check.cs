/*
 * Validates the enumerated value being edited against the BV_OPT_MM argument: a non-zero value is
 * rejected while BV_OPT_MM is 0. DoCalculate returns true when the value passes. On failure it
 * hands the ERR_INVALID_VALUE id to gs.SetErrorTextById for the edited object and returns false.
 * It also returns false, without running the rule, when BV_OPT_MM is reported unavailable.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public class P_MM_MODE_Check: ZenbeFen.Components.CoDIA.DeviceModel.DeviceValueConstraintBase{		
		protected string Check
		(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_MM)
		{
			
						
			// Example: target 0 passes whatever BV_OPT_MM holds. Target 2 with BV_OPT_MM 0 fails,
			// and target 2 with BV_OPT_MM 1 passes.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)target).Value != 0 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_OPT_MM).Value == 0)

			{
				return "ERR_INVALID_VALUE";
			}
			return "";
		}

		#region CoDIA generated
		public override Boolean DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			// startObject and contextObject are the same cast of DataObject. One is validated by
			// Check and the other receives the error text.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject startObject	= this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject contextObject	= this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_MM/*System.Byte*/ = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(BV_OPT_MM);
			if (!calcInfo.available)
				return false;			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_MM_MODE / Check");
			string result = Check(contextObject, BV_OPT_MM);
			// An empty string means the value is valid, and any non-empty result is treated as an
			// error id.
			if (result.Length > 0)
			{
				gs.SetErrorTextById(startObject, result);
				return false;
			}
			return true;
		}
		#endregion
	}
}
