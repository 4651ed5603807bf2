/*
 * Builds the metadata for the parameters of the nested di05 container. Each parameter gets an
 * array of decorator attributes covering communication settings, a readable/writable flag pair, a
 * no-constraints marker, a default value, an optional enumeration list or user-level gate, and
 * label and help resource references. Every method is a private static factory with no shared
 * state. Each call builds a new array and new attribute objects, so the methods can be called in
 * any order and as often as needed. The slots follow the same order everywhere: communication
 * config at index 0, flags at 1, constraints at 2, default at 3, and label and help last.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using global::CoDIA.Extension.DataTypes.EDD.Enumerated;
	using global::CoDIA.Extension.DataTypes;
	using EDDInterfaces = global::CoDIA.Extension.Interfaces.EDD;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class di05Container : DataObjectContainerBase
		{
			/// <summary>
			/// Seven-entry array. The flag pair is (true, false), and like every method with that
			/// pair it has no user-level entry. The byte default 8 is matched by the enumerated
			/// list type at index 4. Its help key PA_MODE_BLK differs from its label key, unlike
			/// the label key, which is the method name without the _Attrs suffix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_mode_blk_normal_Attrs()
			{
				// The length must equal the number of indexes assigned below, here 0 to 6. An
				// extra assignment without a larger size throws IndexOutOfRangeException on every
				// call. A larger size without an assignment leaves a null element in the returned
				// array.
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[7];
				// Every method in this file passes 21 as the first argument, and the second
				// argument varies per parameter. This four-argument form adds a trailing byte,
				// here 2. The third argument is true only here, in di05_out_d_status and in
				// di05_st_rev.
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 22, true, (byte) 2);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 8);
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (DS37_Enumerated8));
				// The arguments are the resource set name, a key, a GUID and two text strings,
				// which are identical in every label and help entry shown. The key
				// di05_mode_blk_normal is the same string listed in the di05_st_rev refresh list.
				// Renaming it in one place only breaks that match.
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_mode_blk_normal", "1a3baddd-3167-11e6-878f-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
				decoratorAttributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return decoratorAttributeArray;		    
			}

			/// <summary>
			/// Six entries and no help attribute, which holds for all three alarm summary methods.
			/// Its default is an unsigned 16-bit zero, paired with the bit-enumerated list
			/// DS42_BitEnumerated16 rather than a plain enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_alarm_sum_unacknowledged_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
				// The second argument 23 is shared with di05_alarm_sum_current and
				// di05_alarm_sum_disabled. The three differ only in the trailing byte: 0 for
				// current, 2 here, and 6 for disabled. Changing one to a value another already
				// uses makes two parameters share identical communication arguments.
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 23, false, (byte) 2);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0);
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof (DS42_BitEnumerated16));
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_alarm_sum_unacknowledged", "1a04e690-3167-11e6-bea0-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
				return decoratorAttributeArray;
			}

			/// <summary>
			/// Six entries, because this parameter has no enumerated list. It uses the
			/// three-argument communication form without a trailing byte. The default is written as
			/// Convert.ToUInt16(0), which gives the same ushort zero as the (ushort) 0 cast used
			/// elsewhere.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_channel_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 30, false);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_channel", "23514523-3167-11e6-ae4d-70e2840a3eaa", "Channel", "Channel");
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
				return decoratorAttributeArray;
			}

			/// <summary>
			/// Eight entries, the largest arrays in the file together with di05_fsafe_type. The
			/// flag pair is (true, true). The user-level entry sits at index 4, ahead of the
			/// enumerated list at index 5. The byte default 8 is the same value
			/// di05_mode_blk_normal uses.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_target_mode_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[8];
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 21, false);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
						                                                                                                                                        true);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 8);
				// Every method with a (true, true) flag pair passes the same level 1 and the same
				// path "$.Parameters.LocalUserLevel". Changing the path or level for all of them
				// means editing each method, because nothing in this file shares the values.
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (ENUM8_TARGET_MODE_Enumerated8));
				decoratorAttributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_target_mode", "23514525-3167-11e6-9238-70e2840a3eaa", "Target mode", "Target mode");
				decoratorAttributeArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
				return decoratorAttributeArray;
			}

			/// <summary>
			/// Seven entries with no enumerated list, so the label moves up to index 5 and the help
			/// to index 6. The default is a byte zero built through Convert.ToByte(0). The
			/// communication entry uses the four-argument form with trailing byte 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_enabled_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[7];
				// The second argument 40 is the highest in this file. No other method here uses
				// it.
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 40, false, (byte) 2);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
						                                                                                                                                        true);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_simulate_d_simulate_enabled", "19f6b55d-3167-11e6-af84-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
				decoratorAttributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
				return decoratorAttributeArray;
			}

			/// <summary>
			/// Seven entries with the (true, false) flag pair and no user-level gate. The byte
			/// default 0 goes with the DS102_Enumerated8 list. Like di05_mode_blk_normal and
			/// di05_st_rev, its communication entry passes true as the third argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_out_d_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[7];
				// The trailing byte here is 1. It is the only 1 among the four-argument forms in
				// this file, which otherwise use 0, 2, 4, 6 and 8.
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 26, true, (byte) 1);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0);
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (DS102_Enumerated8));
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_out_d_status", "19eaceb1-3167-11e6-bd60-70e2840a3eaa", "Out.Status", "Out.Status");
				decoratorAttributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
				return decoratorAttributeArray;
			}

			/// <summary>
			/// Seven entries for a user-gated parameter with a 16-bit zero default and no
			/// enumerated list. It uses the three-argument communication form with second argument
			/// 19, the second lowest in the file after di05_st_rev's 17.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_strategy_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[7];
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 19, false);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
						                                                                                                                                        true);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_strategy", "23514526-3167-11e6-a1ee-70e2840a3eaa", "Strategy", "Strategy");
				decoratorAttributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
				return decoratorAttributeArray;
			}

			/// <summary>
			/// Seven entries. The help entry uses key PA_DI_BATCH with the same GUID and text as
			/// di05_batch_operation and di05_batch_phase. Editing that help text here changes only
			/// this array, so the three copies must be kept equal by hand.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_batch_rup_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[7];
				// The second argument 24 is shared with di05_batch_operation and di05_batch_phase,
				// which use trailing bytes 6 and 8. This one uses 4.
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 24, false, (byte) 4);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
						                                                                                                                                        true);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_batch_rup", "1a07575c-3167-11e6-9607-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
				decoratorAttributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return decoratorAttributeArray;
			}

			/// <summary>
			/// It matches di05_alarm_sum_unacknowledged and di05_alarm_sum_disabled except for the
			/// trailing communication byte and the label key and GUID. All three use the same
			/// bit-enumerated list type and the same 16-bit zero default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_alarm_sum_current_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
				// The trailing byte 0 is the lowest of the three alarm summary entries that share
				// second argument 23.
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 23, false, (byte) 0);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0);
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof (DS42_BitEnumerated16));
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_alarm_sum_current", "1a04e68f-3167-11e6-ab3a-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
				return decoratorAttributeArray;
			}

			/// <summary>
			/// Same six-slot layout as the other alarm summary methods: no user-level gate, no help
			/// entry, and the (true, false) flag pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_alarm_sum_disabled_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[6];
				// The trailing byte 6 keeps this entry distinct from current (0) and
				// unacknowledged (2).
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 23, false, (byte) 6);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0);
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof (DS42_BitEnumerated16));
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_alarm_sum_disabled", "1a04e692-3167-11e6-887d-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
				return decoratorAttributeArray;
			}

			/// <summary>
			/// Seven entries identical in layout to di05_batch_rup and di05_batch_phase. Only the
			/// trailing communication byte, the label key and the label GUID differ, and the shared
			/// PA_DI_BATCH help entry follows the same keep-in-sync rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_batch_operation_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[7];
				// The trailing byte 6 sits between batch_rup (4) and batch_phase (8) on the shared
				// second argument 24.
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 24, false, (byte) 6);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
						                                                                                                                                        true);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_batch_operation", "1a07575d-3167-11e6-a6dc-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
				decoratorAttributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return decoratorAttributeArray;
			}

			/// <summary>
			/// Eight entries in the same order as di05_target_mode: user-level gate at index 4,
			/// enumerated list at 5, label at 6, help at 7. Its byte default is 1, the only default
			/// in this file that is neither 0 nor 8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_fsafe_type_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[8];
				// Three-argument form with second argument 36. No other method in this file uses
				// that value.
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 36, false);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
						                                                                                                                                        true);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 1);
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
				decoratorAttributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_fsafe_type", "23514527-3167-11e6-9815-70e2840a3eaa", "Fail safe type", "Fail safe type");
				decoratorAttributeArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.");
				return decoratorAttributeArray;
			}

			/// <summary>
			/// Seven entries for a user-gated byte parameter with a Convert.ToByte(0) default and
			/// no enumerated list. The help key PA_ALERT_KEY differs from the label key
			/// di05_alert_key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_alert_key_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[7];
				// Second argument 20 falls between di05_strategy (19) and di05_target_mode (21).
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 20, false);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
						                                                                                                                                        true);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_alert_key", "23514528-3167-11e6-877c-70e2840a3eaa", "Alert key", "Alert key");
				decoratorAttributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
				return decoratorAttributeArray;
			}

			/// <summary>
			/// Seven entries. It is the third user-gated batch parameter sharing the PA_DI_BATCH
			/// help key and GUID with di05_batch_rup and di05_batch_operation.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_batch_phase_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[7];
				// Trailing byte 8 is the highest of the three batch entries on second argument 24.
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 24, false, (byte) 8);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
						                                                                                                                                        true);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_batch_phase", "1a07575e-3167-11e6-b010-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
				decoratorAttributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return decoratorAttributeArray;
			}

			/// <summary>
			/// Seven entries for a user-gated byte parameter with default zero and no enumerated
			/// list. The help text describes how this value relates to PV_D and OUT_D, but nothing
			/// in this method uses either of them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_invert_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[7];
				// Three-argument form with second argument 31, next to di05_channel's 30.
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 31, false);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
						                                                                                                                                        true);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_invert", "23514529-3167-11e6-a5d1-70e2840a3eaa", "Invert", "Invert");
				decoratorAttributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.");
				return decoratorAttributeArray;
			}

			/// <summary>
			/// Seven entries, with a refresh list at index 4 where other methods place an
			/// enumerated list or user-level gate. The flag pair is (true, false) and there is no
			/// user-level entry. The third communication argument is true, as in the other two
			/// methods that pass true there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeArray = new DataObjectDecoratorAttributeBase[7];
				// Second argument 17 is the lowest in this file, and this is the only
				// three-argument form that passes true as the third argument.
				decoratorAttributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 21, (byte) 17, true);
				decoratorAttributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				decoratorAttributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				decoratorAttributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				// The explicit size 24 must equal the number of names in the initializer, or the
				// file does not compile. The list holds all fifteen other parameter keys defined
				// by methods in this file plus nine more, and it omits di05_st_rev itself. A new
				// parameter appears here only if its name is appended and the size is raised.
				decoratorAttributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[24]
					{
						"di05_mode_blk_actual", "di05_out_d_value", "di05_mode_blk_permitted", "di05_simulate_d_simulate_status", "di05_alarm_sum_unreported", "di05_simulate_d_simulate_value", "di05_mode_blk_normal", "di05_alarm_sum_unacknowledged", "di05_channel", "di05_tag_desc",
						"di05_target_mode", "di05_simulate_d_simulate_enabled", "di05_out_d_status", "di05_strategy", "di05_batch_rup", "di05_alarm_sum_current", "di05_alarm_sum_disabled", "di05_batch_operation", "di05_fsafe_type", "di05_alert_key",
						"di05_batch_phase", "di05_invert", "di05_batch_batch_id", "di05_fsafe_value_d"
					});
				// The label text "Static Revision No." also appears inside the help text that
				// follows, so renaming one leaves the other stating the old wording.
				decoratorAttributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_st_rev", "2351452a-3167-11e6-8e59-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
				decoratorAttributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return decoratorAttributeArray;
			}
		}
	}
}
