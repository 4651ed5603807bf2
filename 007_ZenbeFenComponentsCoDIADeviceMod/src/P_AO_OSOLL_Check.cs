using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Validation rule for the edited float that looks at BV_AO_USOLL and the range between
	/// BV_AO_START and BV_AO_END. DoCalculate requires all three arguments to be available, in
	/// order, before Check runs. Any error id is set on the edited object and makes the result
	/// false.
	/// </summary>
	public class P_AO_OSOLL_Check : DeviceValueConstraintBase
	{

		/*------------------------
		Check function (target, BV_AO_END, BV_AO_START, BV_AO_USOLL)
		----------------------------*/
		protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AO_END, KFloat32DataObject BV_AO_START, KFloat32DataObject BV_AO_USOLL)
		{
			// Equality with BV_AO_USOLL is tested first, so it wins over the range test. With
			// USOLL 4 and target 4, the result is ERR_INVALID_OFFSET even inside the range.
			if (target.Value.Value == BV_AO_USOLL.Value.Value)
			{
				return "ERR_INVALID_OFFSET";
			}

			// The range is accepted in either direction. With START 20 and END 4, the allowed
			// range is 4 to 20 and a target of 25 fails. With START 4 and END 20, a target of 3
			// fails. Both endpoints count as inside the range.
			if (BV_AO_START.Value.Value > BV_AO_END.Value.Value)
			{
				if (target.Value.Value > BV_AO_START.Value.Value || target.Value.Value < BV_AO_END.Value.Value)
				{
					return "ERR_INVALID_OFFSET2";
				}
				else
				{
					return "";
				}
			}
			else
			{
				// When START equals END, this branch accepts only a target equal to that value.
				if (target.Value.Value < BV_AO_START.Value.Value || target.Value.Value > BV_AO_END.Value.Value)
				{
					return "ERR_INVALID_OFFSET2";
				}
				else
				{
					return "";
				}
			}
		}

		/*---------------------
		DoCalculate (XML Code)
		-----------------------*/
		public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			#region [Declaration Of Variables]

			KFloat32DataObject target = DataObject as KFloat32DataObject;
			KFloat32DataObject BV_AO_OSOLL = DataObject as KFloat32DataObject;
			KFloat32DataObject BV_AO_END = _arguments[0] as KFloat32DataObject;
			KFloat32DataObject BV_AO_START = _arguments[1] as KFloat32DataObject;
			KFloat32DataObject BV_AO_USOLL = _arguments[2] as KFloat32DataObject;

			// Each availability test ends the calculation at the first argument that is missing,
			// before any error text is set.
			calcInfo.CheckArgument(BV_AO_END);
			if (!calcInfo.available) { return false; }

			calcInfo.CheckArgument(BV_AO_START);
			if (!calcInfo.available) { return false; }

			calcInfo.CheckArgument(BV_AO_USOLL);
			if (!calcInfo.available) { return false; }

			#endregion

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AO_OSOLL / Check");

			string message = Check(BV_AO_OSOLL, BV_AO_END, BV_AO_START, BV_AO_USOLL);

			if (message.Length > 0)
			{
				gs.SetErrorTextById(target, message);
				return false;
			}

			return true;
		}
	}
}
