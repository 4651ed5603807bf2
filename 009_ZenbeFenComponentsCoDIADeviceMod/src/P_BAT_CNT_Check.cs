using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// A batch count other than Off is refused on the device type checked by IsDevice(38). It is
	/// also refused unless the P_OPT_APP application is app_Batch or app_Telealarm_Batch. Off is
	/// always accepted.
	/// </summary>
	public class P_BAT_CNT_Check : DeviceValueConstraintBase
	{
		// This calculates errortext and returns the errortext-id
		protected string Check(EDDEnumerated8DataObject target)
		{
			if (target.Value == (byte)EN_BatchMode_List.Items.bmd_Off)
				return "";

			if (gs.IsDevice(38))
				return "ERR_INVALID_VALUE";

			switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
			{
				case EN_Application_List.Items.app_Batch:
				case EN_Application_List.Items.app_Telealarm_Batch:
					break;
				default:
					return "ERR_INVALID_VALUE";
			}//switch

			return "";
		}//Check
		// Constraint() normally is set as a ConstraintDependency (AttributeDependencies.xml) and called before downloads.
		// Constraint() could also be meant for diagnosis purposes and never called by PC tool.
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject Result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject a = DataObject as EDDEnumerated8DataObject;
			Log.Debug(this, "P_BAT_CNT / Check");
			string errorId = Check(a);
			if (errorId.Length > 0)
			{
				gs.SetErrorTextById(Result, errorId);
				return false;
			}//if
			else
				return true;
		}//DoCalculate
	}//P_BAT_CNT_Check
}//namespace
