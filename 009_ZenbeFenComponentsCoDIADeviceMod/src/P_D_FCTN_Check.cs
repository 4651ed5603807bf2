/*
 * Validates the function value chosen for one digital input instance. Check returns an empty
 * string when the value is allowed and the error id ERR_INVALID_VALUE otherwise. It judges by the
 * instance number, the device test gs.IsDevice and the option settings P_OPT_SLT5 and P_OPT_FB.
 * DoCalculate passes any error id to gs.SetErrorTextById and returns false, or returns true when
 * the value passes.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Validators;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_D_FCTN_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDEnumerated8DataObject target)
		{
			EN_DigFunction_List.Items val = (EN_DigFunction_List.Items)target.Value;
			switch (val)
			{
				case EN_DigFunction_List.Items.dfct_ControlInput:
				case EN_DigFunction_List.Items.dfct_OnOffMessage:
				case EN_DigFunction_List.Items.dfct_Counter:
				case EN_DigFunction_List.Items.dfct_OpTime:
				case EN_DigFunction_List.Items.dfct_MsgOpTime:
				case EN_DigFunction_List.Items.dfct_QuantityFromTime:
					// When gs.IsDevice(38) holds, these functions need an instance number below 6.
					// Otherwise instances 6 to 13 are also accepted when P_OPT_SLT5 is 2: e.g.
					// instance 9 passes with P_OPT_SLT5 = 2 and fails with 1.
					if (gs.IsDevice(38))
					{
						if(target.LocalInstanceNumber < 6)
							return "";
						else
							return "ERR_INVALID_VALUE";
					}
					else
					{
						if (target.LocalInstanceNumber < 6)
							return "";
						if (target.LocalInstanceNumber < 14 && gs.GetValueEnum8("P_OPT_SLT5", 0) == 2)
							return "";
						return "ERR_INVALID_VALUE";
					}
				
				// With gs.IsDevice(38), Modbus needs both an instance below 6 and P_OPT_FB = 1. On
				// other devices, P_OPT_FB = 1 alone suffices.
				case EN_DigFunction_List.Items.dfct_Modbus:
					if (gs.IsDevice(38))
					{
						if (target.LocalInstanceNumber < 6)
						{
							if (gs.GetValueEnum8("P_OPT_FB", 0) == 1)
							{
								return "";
							}
						}
						return "ERR_INVALID_VALUE";
					}
					else
					{
						if (gs.GetValueEnum8("P_OPT_FB", 0) == 1)
						{
							return "";
						}
						return "ERR_INVALID_VALUE";
					}
					// Profibus, EtherNet/IP and Profinet each require gs.IsDevice(47) together
					// with their own P_OPT_FB value: 2, 3 and 4 respectively.
					case EN_DigFunction_List.Items.dfct_Profibus:
					if (gs.IsDevice(47) && gs.GetValueEnum8("P_OPT_FB", 0) == 2)
					{
						return "";
					}
					return "ERR_INVALID_VALUE";
				case EN_DigFunction_List.Items.dfct_EtherNetIP:
					if (gs.IsDevice(47) && gs.GetValueEnum8("P_OPT_FB", 0) == 3)
					{
						return "";
					}
					return "ERR_INVALID_VALUE";
				case EN_DigFunction_List.Items.dfct_Profinet:
					if (gs.IsDevice(47) && gs.GetValueEnum8("P_OPT_FB", 0) == 4)
					{
						return "";
					}
					return "ERR_INVALID_VALUE";

				// Modbus master is rejected in every configuration, while off and unlisted values
				// always pass.
				case EN_DigFunction_List.Items.dfct_ModbusMaster:
					return "ERR_INVALID_VALUE";

				case EN_DigFunction_List.Items.dfct_Off:
				default:
					return "";
			}
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var self = this.DataObject as EDDEnumerated8DataObject;
			var target = this.DataObject as EDDEnumerated8DataObject;
			Log.Debug(this, "P_D_FCTN / Check");

			string errId = Check(target);
			// An empty id means valid; any non-empty id is both reported on the object and turned
			// into a false result.
			if (errId.Length > 0)
			{
				gs.SetErrorTextById(self, errId);
				return false;
			}
			else
			{
				return true;
			}
		}
	}
}
