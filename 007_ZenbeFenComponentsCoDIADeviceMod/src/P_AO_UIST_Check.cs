/*
 * Validation rule that rejects the edited float when it exactly equals the BV_AO_OIST argument.
 * DoCalculate checks that the argument is available, runs Check, and turns any error id into error
 * text on the edited object and a false return. The OIST check compares the same pair from the
 * other side.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AO_UIST_Check : DeviceValueConstraintBase
	{

		/*------------------------
		Check function (target, BV_AO_OIST)
		----------------------------*/
		protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AO_OIST)
		{
			// The comparison is exact, so equal values such as 2.5 and 2.5 give
			// ERR_INVALID_OFFSET, while any difference passes.
			if (target.Value.Value == BV_AO_OIST.Value.Value)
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
			// target and BV_AO_UIST are the same DataObject, so the error is attached to the value
			// under edit.
			KFloat32DataObject BV_AO_UIST = DataObject as KFloat32DataObject;
			KFloat32DataObject BV_AO_OIST = _arguments[0] as KFloat32DataObject;

			calcInfo.CheckArgument(BV_AO_OIST);
			if (!calcInfo.available) { return false; }

			#endregion

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AO_UIST / Check");

			string message = Check(BV_AO_UIST, BV_AO_OIST);

			if (message.Length > 0)
			{
				gs.SetErrorTextById(target, message);
				return false;
			}

			return true;
		}
	}
}
