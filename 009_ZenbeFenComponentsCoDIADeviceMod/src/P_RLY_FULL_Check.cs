/*
 * Validates the relay output stored in this enum8 parameter. DoCalculate passes the object to
 * Check. A nonempty error id is then posted on the object, and the constraint returns false.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RLY_FULL_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Returns an empty string when the value is accepted and an error id when it is not.
		/// dout_Off and relays 0 to 5 always pass. Relays 6 to 11 fail when IsDevice(38) holds;
		/// otherwise they pass only when P_OPT_SLT5 is 2. For example, dout_Relay_7 with P_OPT_SLT5
		/// = 1 gives ERR_INVALID_VALUE. Values outside the listed items also fail.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target)
		{
			switch ((EN_DigitalOutput_List.Items)target.Value)
			{
				case EN_DigitalOutput_List.Items.dout_Off:
				case EN_DigitalOutput_List.Items.dout_Relay_0:
				case EN_DigitalOutput_List.Items.dout_Relay_1:
				case EN_DigitalOutput_List.Items.dout_Relay_2:
				case EN_DigitalOutput_List.Items.dout_Relay_3:
				case EN_DigitalOutput_List.Items.dout_Relay_4:
				case EN_DigitalOutput_List.Items.dout_Relay_5:
					return "";
				case EN_DigitalOutput_List.Items.dout_Relay_6:
				case EN_DigitalOutput_List.Items.dout_Relay_7:
				case EN_DigitalOutput_List.Items.dout_Relay_8:
				case EN_DigitalOutput_List.Items.dout_Relay_9:
				case EN_DigitalOutput_List.Items.dout_Relay_10:
				case EN_DigitalOutput_List.Items.dout_Relay_11:
					if (gs.IsDevice(38))
						return "ERR_INVALID_VALUE";
					if (gs.GetValueEnum8("P_OPT_SLT5", 0) == 2)
						return "";
					else
						return "ERR_INVALID_VALUE";
				default:
					break;
			}
			return "ERR_INVALID_VALUE";
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject thisp = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			EDDEnumerated8DataObject thisdo = DataObject as EDDEnumerated8DataObject;

			Log.Debug(this, "P_RLY_FULL / Check");
			string errorid = Check(thisdo);
			// Failure is signalled only by a non-empty id. An empty string accepts the value and
			// leaves the error text unset.
			if (errorid.Length > 0)
			{
				gs.SetErrorTextById(thisp, errorid);
				return false;
			}
			return true;
		}

	}
}
