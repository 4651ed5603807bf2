/*
 * Validates the relay chosen for P_BAT_RLY. DoCalculate casts the bound DataObject to an
 * EDDEnumerated8DataObject and passes it to Check, which returns "" for an allowed output or
 * "ERR_INVALID_VALUE" otherwise. A non-empty id is stored as error text on the object, and
 * DoCalculate then returns false. The accept/reject split matches GetItemVisibility in
 * P_BAT_RLY_ChoiceVisibility case for case. Changing one without the other would let the list
 * offer values this check rejects, or hide values it accepts.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Grouping;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Formatting;
using CoDIA.Extension.Frameworks.Formatting.Utils;
using CoDIA.Extension.Interfaces.ConfigurationModel.DataAccess;
using CoDIA.Extension.Interfaces.ConfigurationModel.Framework.Runtime;
using CoDIA.Extension.Frameworks.Formatting;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Extension.Frameworks.Utils;
using CoDIA.Extension.Interfaces.Formatting;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.Formatting.Structures;
using GS = CoDIA.Extension.Frameworks.EDDDataObjects.Utils.GenericEDDServices;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Structures;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.ConfigurationModel.Framework.Formatting;
using CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// <para><b>Description: </b></para>
  /// <para>Checks the value of attribute P_BAT_RLY</para>
  /// </summary>
  [Serializable()]
  public class P_BAT_RLY_Check: DeviceValueConstraintBase
  {

    protected string Check( global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target)
		{
			// target.Value is cast directly to the enumeration, so a numeric value that matches
			// none of the listed members falls to default and is rejected. dout_Off and relays 0
			// to 5 are accepted unconditionally.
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
					// Relays 6 to 11 are refused outright when IsDevice matches the
					// EN_DeviceIdList id given here, before the slot option is consulted.
					// Otherwise they require P_OPT_SLT5 at index 0 to equal intfc_Universal.
					// Example: on another device with P_OPT_SLT5 = intfc_Universal, dout_Relay_8
					// is accepted; with any other interface, it is rejected.
					if (this.gs.IsDevice((uint)EN_DeviceIdList.eEDD_EcoTRIS_Dig_IO_925015))
						return "ERR_INVALID_VALUE";
					if (this.gs.GetValueEnum8("P_OPT_SLT5", 0) == (uint)EN_Interface_List.Items.intfc_Universal)
						return "";
					else
						return "ERR_INVALID_VALUE";
				default:
					return "ERR_INVALID_VALUE";
			}
		}

		public override bool DoCalculate (CalcInfo calcInfo)
		{
			base.DoCalculate (calcInfo);
			// Both casts yield the same object; if DataObject is not an EDDEnumerated8DataObject,
			// they are null and Check throws on target.Value.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject changedDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			Log.Debug(this, "P_BAT_RLY / Check");
			string result = Check(changedDataObject);
			// Only a non-empty id counts as failure. It is written to the object before false is
			// returned, and the base result has no influence.
			if (result.Length > 0)
			{
				this.gs.SetErrorTextById(target, result);
				return false;
			}
			return true;
		}
  }
}
