/*
 * Checks this enum8 parameter against the selected application. DoCalculate runs Check, posts any
 * nonempty error id on the object and then fails the constraint.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RLY_RMTE_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Value 0 is accepted under every application. A nonzero value is accepted only when
		/// P_OPT_APP is app_Telealarm, app_Telealarm_Batch, app_Tele_WasterWater or
		/// app_Energy_TeleAlarm. For example, value 1 with any other application returns
		/// ERR_INVALID_VALUE.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target)
		{
			if (target.Value == 0)
				return "";
			switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
			{
				case EN_Application_List.Items.app_Telealarm:
				case EN_Application_List.Items.app_Telealarm_Batch:
				case EN_Application_List.Items.app_Tele_WasterWater:
				case EN_Application_List.Items.app_Energy_TeleAlarm:
					return "";
				default:
					return "ERR_INVALID_VALUE";
			}
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject thisp = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			EDDEnumerated8DataObject thisdo = DataObject as EDDEnumerated8DataObject;

			Log.Debug(this, "P_RLY_RMTE / Check");
			string errorid = Check(thisdo);
			// The error text is set only on failure, so an accepted value writes nothing.
			if (errorid.Length > 0)
			{
				gs.SetErrorTextById(thisp, errorid);
				return false;
			}
			return true;
		}

	}
}
