/*
 * Declares the parameter data objects of one device block as public fields of a nested container,
 * and builds the attribute arrays that describe them. Each field's constructor receives a static
 * method group rather than an array, and that method builds and returns a new attribute array
 * every time it is called. A typical array combines a PROFIBUS slot attribute, read and write
 * flags, a constraint, a default value, an optional user-level rule or enumeration type, and a
 * localized label and help text. The second nested container supplies record attributes that list,
 * by name, the scalar members grouped by each record of a sibling block.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Services;

using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// This container contains all DataObjects of the device model.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Data Object Modules of this device
        /// </summary>
        public partial class do06Container : DataObjectContainerBase 
        {
			/// <summary>
			/// Field initialisers run in declaration order before the empty constructor body. They
			/// may reference the factory methods only because those methods are static. In each
			/// factory shown, the default attribute's width matches the field's type: 8-bit objects
			/// get ConstantU8DefaultAttribute and 16-bit objects, including the bit-enumerated
			/// alarm summary, get ConstantU16DefaultAttribute.
			/// </summary>
			public EDDRecordDataObject do06_batch_record = new EDDRecordDataObject(do06_batch_record_Attrs);
			public EDDRecordDataObject do06_out_d_record = new EDDRecordDataObject(do06_out_d_record_Attrs);
			public EDDRecordDataObject do06_simulate_d_record = new EDDRecordDataObject(do06_simulate_d_record_Attrs);
			public EDDRecordDataObject do06_mode_blk_record = new EDDRecordDataObject(do06_mode_blk_record_Attrs);
			public EDDRecordDataObject do06_sp_d_record = new EDDRecordDataObject(do06_sp_d_record_Attrs);
			public EDDRecordDataObject do06_alarm_sum_record = new EDDRecordDataObject(do06_alarm_sum_record_Attrs);
			public EDDU16DataObject do06_strategy = new EDDU16DataObject(do06_strategy_Attrs);
			public EDDU16DataObject do06_batch_rup = new EDDU16DataObject(do06_batch_rup_Attrs);
			public EDDEnumerated8DataObject do06_out_d_status = new EDDEnumerated8DataObject(do06_out_d_status_Attrs);
			public EDDEnumerated8DataObject do06_mode_blk_normal = new EDDEnumerated8DataObject(do06_mode_blk_normal_Attrs);
			public EDDEnumerated8DataObject do06_mode_blk_permitted = new EDDEnumerated8DataObject(do06_mode_blk_permitted_Attrs);
			public EDDStringASCIIDataObject do06_tag_desc = new EDDStringASCIIDataObject(do06_tag_desc_Attrs);
			public EDDU8DataObject do06_invert = new EDDU8DataObject(do06_invert_Attrs);
			public EDDBitEnumerated16DataObject do06_alarm_sum_current = new EDDBitEnumerated16DataObject(do06_alarm_sum_current_Attrs);
			public EDDBitEnumerated16DataObject do06_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do06_alarm_sum_unreported_Attrs);
			public EDDEnumerated8DataObject do06_sp_d_status = new EDDEnumerated8DataObject(do06_sp_d_status_Attrs);
			public EDDBitEnumerated16DataObject do06_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do06_alarm_sum_unacknowledged_Attrs);
			public EDDU16DataObject do06_st_rev = new EDDU16DataObject(do06_st_rev_Attrs);
			public EDDU16DataObject do06_batch_operation = new EDDU16DataObject(do06_batch_operation_Attrs);
			public EDDEnumerated8DataObject do06_fsafe_type = new EDDEnumerated8DataObject(do06_fsafe_type_Attrs);
			public EDDU8DataObject do06_simulate_d_simulate_status = new EDDU8DataObject(do06_simulate_d_simulate_status_Attrs);
			public EDDU8DataObject do06_sp_d_value = new EDDU8DataObject(do06_sp_d_value_Attrs);
			public EDDFloatDataObject do06_fsafe_time = new EDDFloatDataObject(do06_fsafe_time_Attrs);
			public EDDU8DataObject do06_out_d_value = new EDDU8DataObject(do06_out_d_value_Attrs);
			public EDDU32DataObject do06_batch_batch_id = new EDDU32DataObject(do06_batch_batch_id_Attrs);
			public EDDU8DataObject do06_simulate_d_simulate_enabled = new EDDU8DataObject(do06_simulate_d_simulate_enabled_Attrs);
			public EDDU16DataObject do06_batch_phase = new EDDU16DataObject(do06_batch_phase_Attrs);
			public EDDU8DataObject do06_fsafe_val_d = new EDDU8DataObject(do06_fsafe_val_d_Attrs);
			public EDDU8DataObject do06_alert_key = new EDDU8DataObject(do06_alert_key_Attrs);
			public EDDEnumerated8DataObject do06_mode_blk_actual = new EDDEnumerated8DataObject(do06_mode_blk_actual_Attrs);
			public EDDEnumerated8DataObject do06_target_mode = new EDDEnumerated8DataObject(do06_target_mode_Attrs);
			public EDDBitEnumerated16DataObject do06_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do06_alarm_sum_disabled_Attrs);
			public EDDU16DataObject do06_out_channel = new EDDU16DataObject(do06_out_channel_Attrs);
			public EDDU8DataObject do06_simulate_d_simulate_value = new EDDU8DataObject(do06_simulate_d_simulate_value_Attrs);
			public EDDU16DataObject do06_in_channel = new EDDU16DataObject(do06_in_channel_Attrs);
            #region DataObject Constructors
            /// <summary>
            /// The constructor does no work of its own, because every data object is already
            /// created by the field initialisers above.
            /// </summary>
            public do06Container() {
            }
            #endregion

            #region DataObject Attributes

			/// <summary>
			/// Builds the alert key attributes in a fixed array of seven, and every slot is
			/// assigned in order. The array size must match the number of assignments, because any
			/// slot left unset would stay null in the returned array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do06_alert_key_Attrs()
			{
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
				// Every factory shown passes 34 as the first argument. The second argument differs
				// per object: 20 here, 21 for target mode and 22 for mode block actual.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 20, false);
				// The second flag is true here. Among these factories, only the objects whose
				// second flag is true (alert key, target mode, simulate value) also carry a
				// UserLevelHandlingAttribute.
				result[1] = new DeviceReadableWritableAttribute(true, true);
				result[2] = new NoConstraintsAttribute();
				// The default is parsed from the text "0" by Convert.ToByte, giving byte 0. A
				// non-numeric string or one outside 0 to 255 would throw when this method runs,
				// not at compile time.
				result[3] = new ConstantU8DefaultAttribute(Convert.ToByte("0"));
				result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The label takes a resource set name, a key equal to the field name, an
				// identifier string, and two display texts that are identical here.
				result[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_alert_key", "656d5cb2-3166-11e6-8da5-70e2840a3eaa", "Alert key", "Alert key");
				// The help key PA_ALERT_KEY differs from the label key, which is the field name.
				result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
				return result;
			}

			/// <summary>
			/// Builds seven entries for the actual mode, with an enumeration type in place of a
			/// user-level rule; its second access flag is false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do06_mode_blk_actual_Attrs()
			{
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
				// This is the only shown slot attribute with true as its third argument. It also
				// supplies a fourth argument, 0.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 22, true, 0);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				// "8" parses to byte 8, the same default the target mode uses.
				result[3] = new ConstantU8DefaultAttribute(Convert.ToByte("8"));
				// The enumeration is given as a type, DS37_Enumerated8, not as an instance; the
				// target mode uses a different type.
				result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				result[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_mode_blk_actual", "5dfac720-3166-11e6-8b63-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
				result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return result;
			}

			private static DataObjectDecoratorAttributeBase[] do06_target_mode_Attrs()
			{
                // Eight entries are needed because this object carries both a user-level rule and
                // an enumeration list. Like the other factories, the order is slot, access,
                // constraint, default, then the optional entries, then label and help.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 21, false);
				result[1] = new DeviceReadableWritableAttribute(true, true);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantU8DefaultAttribute(Convert.ToByte("8"));
				result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The value list for target mode comes from ENUM8_TARGET_MODE_Enumerated8, not
				// from DS37_Enumerated8 used by the actual mode.
				result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
				result[6] = new ConstantLabelAttribute("DeviceModelResources", "do06_target_mode", "656d5cb3-3166-11e6-aa0e-70e2840a3eaa", "Target mode", "Target mode");
				result[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
				return result;
			}

			/// <summary>
			/// Builds six entries with no help attribute, unlike the other factories shown, so the
			/// label takes the last index, 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do06_alarm_sum_disabled_Attrs()
			{
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				// The third argument is false and a fourth argument, 6, is supplied.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 23, false, 6);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16 parses "0" to a 16-bit zero for the 16-bit field; a value above
				// 65535 would throw OverflowException.
				result[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
				// The flag meanings are described by the type DS42_BitEnumerated16, which is
				// passed as a type.
				result[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				result[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_alarm_sum_disabled", "5e3893b2-3166-11e6-9d34-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
				return result;
			}

			/// <summary>
			/// Builds six entries for the out channel, with neither an enumeration nor a user-level
			/// rule; its second access flag is false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do06_out_channel_Attrs()
			{
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 51, false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
				result[4] = new ConstantLabelAttribute("DeviceModelResources", "do06_out_channel", "656d5cb4-3166-11e6-844e-70e2840a3eaa", "Out Channel", "Out Channel");
				result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
				return result;
			}

			/// <summary>
			/// Uses the same seven-entry layout as the alert key, including the user-level rule,
			/// but its slot attribute has a fourth argument, 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_value_Attrs()
			{
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 40, false, 1);
				result[1] = new DeviceReadableWritableAttribute(true, true);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantU8DefaultAttribute(Convert.ToByte("0"));
				result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				result[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_simulate_d_simulate_value", "5e01cbba-3166-11e6-b859-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
				result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
				return result;
			}

			/// <summary>
			/// Mirrors the out channel factory except for the second slot argument (33 instead of
			/// 51), the label key and the help key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do06_in_channel_Attrs()
			{
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 33, false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
				result[4] = new ConstantLabelAttribute("DeviceModelResources", "do06_in_channel", "656d5cb5-3166-11e6-9572-70e2840a3eaa", "In Channel", "In Channel");
				result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
				return result;
			}

			#endregion DataObject Attributes
        }

        /// <summary>
        /// Data Object Modules of this device
        /// </summary>
        public partial class do07Container : DataObjectContainerBase 
        {
	        #region DataObject Attributes

			/// <summary>
			/// Each record factory in this container returns a one-entry array holding only the
			/// member list, with no slot, access, default or label attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do07_batch_record_Attrs()
			{
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
				// The strings name member objects in the order batch id, rup, operation, phase.
				// Because they are plain strings, the compiler does not check them against field
				// names, so renaming a member field needs the matching string changed by hand.
				result[0] = new EDDRecordMembersAttribute(new string[] { "do07_batch_batch_id", "do07_batch_rup", "do07_batch_operation", "do07_batch_phase" });
				return result;
			}
			private static DataObjectDecoratorAttributeBase[] do07_simulate_d_record_Attrs()
			{
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
				// Lists the three simulate members in the order status, value, enabled.
				result[0] = new EDDRecordMembersAttribute(new string[] { "do07_simulate_d_simulate_status", "do07_simulate_d_simulate_value", "do07_simulate_d_simulate_enabled" });
				return result;
			}
			private static DataObjectDecoratorAttributeBase[] do07_alarm_sum_record_Attrs()
			{
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
				// Lists the four alarm summary members in the order current, unacknowledged,
				// unreported, disabled.
				result[0] = new EDDRecordMembersAttribute(new string[] { "do07_alarm_sum_current", "do07_alarm_sum_unacknowledged", "do07_alarm_sum_unreported", "do07_alarm_sum_disabled" });
				return result;
			}
			private static DataObjectDecoratorAttributeBase[] do07_out_d_record_Attrs()
			{
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
				// Lists the value before the status; the setpoint record below follows the same
				// two-member order.
				result[0] = new EDDRecordMembersAttribute(new string[] { "do07_out_d_value", "do07_out_d_status" });
				return result;
			}
			private static DataObjectDecoratorAttributeBase[] do07_sp_d_record_Attrs()
			{
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
				result[0] = new EDDRecordMembersAttribute(new string[] { "do07_sp_d_value", "do07_sp_d_status" });
				return result;
			}

			#endregion DataObject Attributes
		}
    }
}
