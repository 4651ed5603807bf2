/*
 * Rejects the value 0 for the edited enumeration. DoCalculate asks Check for an error id. When one
 * comes back, it passes ERR_INVALID_VALUE to gs.SetErrorTextById for the object and returns false;
 * any other value returns true. No arguments are read, so no availability check is made.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public class P_MM_RATE_Check: ZenbeFen.Components.CoDIA.DeviceModel.DeviceValueConstraintBase{		
		protected string Check
		(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target)
		{
			
						
			// Example: value 0 fails, while 1 or 255 passes.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)target).Value == 0)

			{
				return "ERR_INVALID_VALUE";
			}
			return "";
		}

		#region CoDIA generated
		public override Boolean DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject startObject	= this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject contextObject	= this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_MM_RATE / Check");
			string result = Check(contextObject);
			// An empty result means valid, and anything else is used as the error id.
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
