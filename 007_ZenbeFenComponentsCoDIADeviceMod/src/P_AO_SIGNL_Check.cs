/*
 * Validation rule for the BV_AO_SIGNL enumeration. It always accepts 0. For a non-zero value it
 * asks gs about the device and looks at the BV_OPT_SLT5 option. A rejection sets ERR_INVALID_VALUE
 * on the edited object and makes DoCalculate return false.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AO_SIGNL_Check : DeviceValueConstraintBase
	{

		/*------------------------
		Check function (target, BV_OPT_SLT5)
		----------------------------*/
		protected string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_OPT_SLT5)
		{
			// A value of 0 returns success before the device or option is looked at.
			if (target.Value == 0)
			{
				return "";
			}

            // For a non-zero value, this device test rejects it no matter what BV_OPT_SLT5 holds.
            if (gs.IsDevice(38))
            {
                return "ERR_INVALID_VALUE";
            }

			// Otherwise a non-zero value passes only when BV_OPT_SLT5 is 2, and any other option
			// value is rejected.
			if (BV_OPT_SLT5.Value == 2)
			{
				return "";
			}

			return "ERR_INVALID_VALUE";
		}

		/*---------------------
		DoCalculate (XML Code)
		-----------------------*/
		public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			#region [Declaration Of Variables]

			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AO_SIGNL = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_SLT5 = _arguments[0] as EDDEnumerated8DataObject;


			calcInfo.CheckArgument(BV_OPT_SLT5);
			if (!calcInfo.available) { return false; }

			#endregion

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AO_SIGNL / Check");

			string message = Check(BV_AO_SIGNL, BV_OPT_SLT5);

			if (message.Length > 0)
			{
				gs.SetErrorTextById(target, message);
				return false;
			}

			return true;
		}
	}
}
