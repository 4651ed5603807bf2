/*
 * Validates the selected value of an enumerated data object against the digital-output list.
 * DoCalculate takes the value from its own DataObject and one enumerated argument, and waits until
 * that argument is available. It then passes both to Check. When Check returns a non-empty error
 * id, that id becomes the object's error text and the method returns false. Off and relays 0 to 5
 * always pass. Relays 6 to 11 pass only when gs.IsDevice(38) returns false and the argument's
 * value is 2. Any other value fails.
 */
using ZenbeFen.Components.BasicLib;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionLibrary.Analysis;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionLibrary.Services;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using EH.DeviceModel.DataAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// P_FAIL_RLY Check
/// </summary>
	public class P_FAIL_RLY_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Returns an empty string for an accepted value and ERR_INVALID_VALUE otherwise. The
		/// target value is cast to the list's item type, so a number outside the listed items falls
		/// to default and is rejected.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_OPT_SLT5)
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
					// This test runs before the argument is read, so a true result rejects relays
					// 6 to 11 whatever BV_OPT_SLT5 holds.
					if (gs.IsDevice(38))
					{
						return "ERR_INVALID_VALUE";
					}
					// Example: relay 7 with BV_OPT_SLT5 at 2 returns an empty string and is
					// accepted; with BV_OPT_SLT5 at 0 it returns the error id.
					if (BV_OPT_SLT5.Value == 2)
					{
						return "";
					}
					else
					{
						return "ERR_INVALID_VALUE";
					}
				default:
					return "ERR_INVALID_VALUE";
			}
		}

		/// <summary>
		/// Returns false both while the argument is not yet available and when Check reports an
		/// error; true means the value passed.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject curr = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_FAIL_RLY = this.DataObject as EDDEnumerated8DataObject;
			// The first configured argument is read as an enumerated object. calcInfo.available is
			// tested right after CheckArgument, so the check is deferred until the argument is
			// ready.
			EDDEnumerated8DataObject BV_OPT_SLT5 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_OPT_SLT5);
			if (!calcInfo.available) { return false; }	// wait for arguments
{
			Log.Debug(this, "P_FAIL_RLY / Check");
			string res = this.Check(BV_FAIL_RLY, BV_OPT_SLT5);
			if (res.Length > 0) // if the result is not empty then it is an error
			{
				// The non-empty id from Check is attached to the current object before false is
				// returned.
				gs.SetErrorTextById(curr, res);
				return false;
			}
			return true;
}

		}
	}
}
