/*
 * Validation rule that rejects the edited float when it exactly equals the BV_AO_END argument.
 * DoCalculate waits for that argument, runs Check, and turns a non-empty result into error text on
 * the edited object and a false return. The END check applies the same rule from the other side.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AO_START_Check : DeviceValueConstraintBase
	{

		/*------------------------
		Check function (target, BV_AO_END)
		----------------------------*/
		protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AO_END)
		{
			// The comparison is exact, so START 4.0 with END 4.0 fails while START 4.0 with END
			// 4.5 passes.
			if (target.Value.Value == BV_AO_END.Value.Value)
			{
				return "ERR_NOT_EQUAL";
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
			// target and BV_AO_START are the same DataObject, so the error text belongs to the
			// value being edited.
			KFloat32DataObject BV_AO_START = DataObject as KFloat32DataObject;
			KFloat32DataObject BV_AO_END = _arguments[0] as KFloat32DataObject;

			calcInfo.CheckArgument(BV_AO_END);
			if (!calcInfo.available) { return false; }

			#endregion

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AO_START / Check");

			string message = Check(BV_AO_START, BV_AO_END);

			if (message.Length > 0)
			{
				gs.SetErrorTextById(target, message);
				return false;
			}

			return true;
		}
	}
}
