/*
 * Validation rule that rejects an edit when the edited float equals the BV_AO_START argument.
 * DoCalculate waits for that argument to be available, then passes both values to Check. A
 * non-empty result becomes error text on the edited object and a false return, and an empty one
 * lets the value through.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AO_END_Check : DeviceValueConstraintBase
	{

		/*------------------------
		Check function (target, BV_AO_START)
		----------------------------*/
		protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AO_START)
		{
			// The comparison is exact, so 4.0 against 4.0 yields the error id while 4.0 against
			// 4.0001 passes.
			if (target.Value.Value == BV_AO_START.Value.Value)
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
			KFloat32DataObject BV_AO_END = DataObject as KFloat32DataObject;
			KFloat32DataObject BV_AO_START = _arguments[0] as KFloat32DataObject;

			calcInfo.CheckArgument(BV_AO_START);
			if (!calcInfo.available) { return false; }

			#endregion

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AO_END / Check");

			string message = Check(BV_AO_END, BV_AO_START);

			// An empty string is how Check signals success, so only a non-empty id reaches the
			// error text.
			if (message.Length > 0)
			{
				gs.SetErrorTextById(target, message);
				return false;
			}

			return true;
		}
	}
}
