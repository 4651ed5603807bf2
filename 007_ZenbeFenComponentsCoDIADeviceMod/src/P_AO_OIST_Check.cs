/*
 * Validation rule that rejects the edited float when it exactly equals the BV_AO_UIST argument.
 * DoCalculate confirms that the argument is available and runs Check. It attaches any returned
 * error id to the edited object and returns false.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AO_OIST_Check : DeviceValueConstraintBase
	{

		/*------------------------
		Check function (target, BV_AO_UIST)
		----------------------------*/
		protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AO_UIST)
		{
			// The UIST check applies the same comparison in the other direction, so the two values
			// are kept apart from both sides.
			if (target.Value.Value == BV_AO_UIST.Value.Value)
			{
				return "ERR_INVALID_OFFSET";
			}

			return "";
		}

		/*---------------------
		DoCalculate (XML Code)
		-----------------------*/
		public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			#region [Declaration Of Variables]

			KFloat32DataObject target = DataObject as KFloat32DataObject;
			// target and BV_AO_OIST are the same DataObject cast twice, so the error text lands on
			// the value being checked.
			KFloat32DataObject BV_AO_OIST = DataObject as KFloat32DataObject;
			KFloat32DataObject BV_AO_UIST = _arguments[0] as KFloat32DataObject;

			calcInfo.CheckArgument(BV_AO_UIST);
			if (!calcInfo.available) { return false; }

			#endregion

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AO_OIST / Check");

			string message = Check(BV_AO_OIST, BV_AO_UIST);

			if (message.Length > 0)
			{
				gs.SetErrorTextById(target, message);
				return false;
			}

			return true;
		}
	}
}
