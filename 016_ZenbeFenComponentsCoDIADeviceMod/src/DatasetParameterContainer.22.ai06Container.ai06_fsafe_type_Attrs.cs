/*
 * Builds, for parameters of the ai06 block nested in the DATASET_PARAMETER container, a fixed
 * array of decorator attributes per parameter. Each array covers the PROFIBUS communication
 * settings, read/write flags, constraints, default value and label, and per parameter may add an
 * enumeration, user-level gating, a refresh list, a dependency or help text. Each private static
 * method allocates a new array, fills its slots in index order and returns it. None calls another
 * and no state is shared, so they can run in any order and any number of times. In every method,
 * slots 0 to 3 hold the communication, read/write, no-constraints and default attributes; later
 * slots vary.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ParameterHandling;
using CoDIA.Extension.Frameworks.DataObjects.ParameterHandling.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterHandling.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	#region DatasetParameterContainer
	/// <summary>
	/// Container for block structure of block ‚ÄûDATASET_PARAMETER‚Äú.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Container for block structure of block ‚Äûai06‚Äú.
		/// </summary>
		public partial class ai06Container : DataObjectContainerBase
		{
			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_fsafe_type_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_fsafe_type_attributes = new DataObjectDecoratorAttributeBase[8];
				//[0] profibus communication adaptor settings
				ai06_fsafe_type_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 33, false)
					;
				//[1] static editing rules (read/write)
				ai06_fsafe_type_attributes[1] = new DeviceReadableWritableAttribute( true,  true);
				//[2] NoConstraintsAttribute
				ai06_fsafe_type_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantU8DefaultAttribute
				ai06_fsafe_type_attributes[3] = new ConstantU8DefaultAttribute( ((byte)0x01) );
				//[4] UserRoleRelatedAttribute
				ai06_fsafe_type_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				//[5] ConstantEDDEnumeratedListAttribute
				ai06_fsafe_type_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
				//[6] parameter label
				ai06_fsafe_type_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_fsafe_type", "233be865-3167-11e6-90a7-70e2840a3eaa", @"Fail safe type", "Fail safe type" );
				//[7] parameter help
				ai06_fsafe_type_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE",  "1dada53f-220c-4900-84ee-e212cb7735ad", @"Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO." );
				// The array length of 8 matches indices 0 to 7 exactly. Assigning an index past
				// the end throws IndexOutOfRangeException, and a larger length leaves trailing
				// null entries, so an added attribute needs the length raised as well. The 0x01
				// default is a U8 value, matching the 8-bit enumerated type in slot 5. The label
				// and help attributes take a resource set, a key, a GUID and then the same text
				// twice. The fsafe_value dependency names this parameter in the string path
				// "$.Parameters.ai06.ai06_fsafe_type", so a rename here is not checked by the
				// compiler there.
				return ai06_fsafe_type_attributes;
			}

			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_current_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_alarm_sum_current_attributes = new DataObjectDecoratorAttributeBase[6];
				//[0] profibus communication adaptor settings
				ai06_alarm_sum_current_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 23, false, 0)
					;
				//[1] static editing rules (read/write)
				ai06_alarm_sum_current_attributes[1] = new DeviceReadableWritableAttribute( true,  false);
				//[2] NoConstraintsAttribute
				ai06_alarm_sum_current_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantU16DefaultAttribute
				ai06_alarm_sum_current_attributes[3] = new ConstantU16DefaultAttribute( ((ushort)0x0000) );
				//[4] ConstantEDDenumeratedBitListAttribute
				ai06_alarm_sum_current_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				//[5] parameter label
				ai06_alarm_sum_current_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_alarm_sum_current", "1a029c6a-3167-11e6-bf34-70e2840a3eaa", @"Alarm summary.Current", "Alarm summary.Current" );
				// Only six slots: this parameter has neither a user-level attribute nor help text,
				// so the label is last at index 5. Its read/write attribute has false as the
				// second argument. In this file every parameter with that false value lacks
				// UserLevelHandlingAttribute, and every parameter with true/true has one. The
				// communication attribute's second argument, 23, is also used by
				// alarm_sum_unacknowledged; the fourth argument, 0 here and 2 there, is what sets
				// the two apart. The U16 default 0x0000 pairs with the 16-bit bit-enumerated type
				// DS42_BitEnumerated16, which the unacknowledged entry shares.
				return ai06_alarm_sum_current_attributes;
			}

			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_alert_key_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_alert_key_attributes = new DataObjectDecoratorAttributeBase[7];
				//[0] profibus communication adaptor settings
				ai06_alert_key_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 20, false)
					;
				//[1] static editing rules (read/write)
				ai06_alert_key_attributes[1] = new DeviceReadableWritableAttribute( true,  true);
				//[2] NoConstraintsAttribute
				ai06_alert_key_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantU8DefaultAttribute
				ai06_alert_key_attributes[3] = new ConstantU8DefaultAttribute( Convert.ToByte(0) );
				//[4] UserRoleRelatedAttribute
				ai06_alert_key_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				//[5] parameter label
				ai06_alert_key_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_alert_key", "233be866-3167-11e6-9a15-70e2840a3eaa", @"Alert key", "Alert key" );
				//[6] parameter help
				ai06_alert_key_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY",  "1a197633-f3eb-4203-a8b4-a4aaae328866", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event." );
				// Same layout as fsafe_type but without an enumerated list, so seven slots with
				// the label at 5 and help at 6. The default is built with Convert.ToByte(0) rather
				// than a cast; for the constant 0 both give the same byte. The communication
				// attribute takes three arguments here. In this file the three-argument form is
				// used where the second argument (20 here) appears on no other parameter. The
				// four-argument form is used on the rest, including both pairs that share 23 and
				// 50.
				return ai06_alert_key_attributes;
			}

			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_st_rev_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_st_rev_attributes = new DataObjectDecoratorAttributeBase[7];
				//[0] profibus communication adaptor settings
				ai06_st_rev_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 17, true)
					;
				//[1] static editing rules (read/write)
				ai06_st_rev_attributes[1] = new DeviceReadableWritableAttribute( true,  false);
				//[2] NoConstraintsAttribute
				ai06_st_rev_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantU16DefaultAttribute
				ai06_st_rev_attributes[3] = new ConstantU16DefaultAttribute( Convert.ToUInt16(0) );
				//[4] RefreshParameterListRelatedAttribute
				ai06_st_rev_attributes[4] = new RefreshParametersAttribute(
					"ai06_tag_desc"
					, "ai06_pv_scale_end_of_range"
					, "ai06_mode_blk_permitted"
					, "ai06_mode_blk_normal"
					, "ai06_lo_lo_lim"
					, "ai06_fsafe_type"
					, "ai06_alarm_sum_current"
					, "ai06_alert_key"
					, "ai06_simulate_simulate_status"
					, "ai06_batch_operation"
					, "ai06_mode_blk_actual"
					, "ai06_out_scale_eu_at_100"
					, "ai06_lo_lim"
					, "ai06_alarm_hys"
					, "ai06_pv_scale_begin_of_range"
					, "ai06_fsafe_value"
					, "ai06_alarm_sum_unacknowledged"
					, "ai06_simulate_simulate_enabled"
					, "ai06_out_status"
					, "ai06_alarm_sum_unreported"
					, "ai06_batch_phase"
					, "ai06_lin_type"
					, "ai06_hi_lim"
					, "ai06_out_scale_eu_at_0"
					, "ai06_target_mode"
					, "ai06_batch_rup"
					, "ai06_strategy"
					, "ai06_out_scale_decimal_point"
					, "ai06_pv_ftime"
					, "ai06_hi_hi_lim"
					, "ai06_alarm_sum_disabled"
					, "ai06_out_scale_units_index"
					, "ai06_simulate_simulate_value"
					, "ai06_batch_batch_id"
					, "ai06_out_value"
				);
				//[5] parameter label
				ai06_st_rev_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_st_rev", "233be867-3167-11e6-aadc-70e2840a3eaa", @"Static Revision No.", "Static Revision No." );
				//[6] parameter help
				ai06_st_rev_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV",  "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." );
				// The refresh attribute lists 35 parameter names as separate string arguments.
				// They include each of the other fourteen ai06 parameters built in this file, but
				// not st_rev itself, plus others such as tag_desc, hi_lim and target_mode. Each
				// name equals that parameter's label key, for example "ai06_fsafe_type". The names
				// are plain strings, so the compiler does not check them, and renaming a parameter
				// requires editing this list too. The default uses Convert.ToUInt16(0), giving 0
				// for the U16 value. The communication attribute's third argument is true here, as
				// it is only for mode_blk_actual and out_status; all three are also not writable.
				return ai06_st_rev_attributes;
			}

			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_status_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_status_attributes = new DataObjectDecoratorAttributeBase[7];
				//[0] profibus communication adaptor settings
				ai06_simulate_simulate_status_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 50, false, 0)
					;
				//[1] static editing rules (read/write)
				ai06_simulate_simulate_status_attributes[1] = new DeviceReadableWritableAttribute( true,  true);
				//[2] NoConstraintsAttribute
				ai06_simulate_simulate_status_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantU8DefaultAttribute
				ai06_simulate_simulate_status_attributes[3] = new ConstantU8DefaultAttribute( Convert.ToByte(79) );
				//[4] UserRoleRelatedAttribute
				ai06_simulate_simulate_status_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				//[5] parameter label
				ai06_simulate_simulate_status_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_simulate_simulate_status", "1a289aef-3167-11e6-a5f6-70e2840a3eaa", @"Simulate.Simulate_Status", "Simulate.Simulate_Status" );
				//[6] parameter help
				ai06_simulate_simulate_status_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE",  "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable." );
				// The default is Convert.ToByte(79), decimal 79, equal to 0x4F. Because
				// Convert.ToByte checks its int argument at run time, a value above 255 would
				// throw OverflowException when this method runs rather than fail at compile time.
				// The communication attribute's second argument, 50, is shared with
				// simulate_enabled; the fourth argument, 0 here and 5 there, tells them apart. The
				// help key PA_AI_SIMULATE, its GUID and its text are identical in both methods.
				// Editing one entry leaves the other unchanged, so the two show different help
				// until both are updated.
				return ai06_simulate_simulate_status_attributes;
			}

			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_batch_operation_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_batch_operation_attributes = new DataObjectDecoratorAttributeBase[7];
				//[0] profibus communication adaptor settings
				ai06_batch_operation_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 24, false, 6)
					;
				//[1] static editing rules (read/write)
				ai06_batch_operation_attributes[1] = new DeviceReadableWritableAttribute( true,  true);
				//[2] NoConstraintsAttribute
				ai06_batch_operation_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantU16DefaultAttribute
				ai06_batch_operation_attributes[3] = new ConstantU16DefaultAttribute( Convert.ToUInt16(0) );
				//[4] UserRoleRelatedAttribute
				ai06_batch_operation_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				//[5] parameter label
				ai06_batch_operation_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_batch_operation", "19e3a349-3167-11e6-9c24-70e2840a3eaa", @"Batch.Operation", "Batch.Operation" );
				//[6] parameter help
				ai06_batch_operation_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH",  "2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." );
				// Layout matches alert_key: communication, read/write true/true, no constraints,
				// default, user level, label and help, seven slots in all. The default is a U16
				// built with Convert.ToUInt16(0), so the value is 0. The communication attribute
				// uses 24 as its second argument, which no other parameter in this file shares,
				// together with 6 as the fourth argument. The label key "ai06_batch_operation" is
				// the same string that appears in st_rev's refresh list.
				return ai06_batch_operation_attributes;
			}

			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_mode_blk_actual_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_mode_blk_actual_attributes = new DataObjectDecoratorAttributeBase[7];
				//[0] profibus communication adaptor settings
				ai06_mode_blk_actual_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 22, true, 0)
					;
				//[1] static editing rules (read/write)
				ai06_mode_blk_actual_attributes[1] = new DeviceReadableWritableAttribute( true,  false);
				//[2] NoConstraintsAttribute
				ai06_mode_blk_actual_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantU8DefaultAttribute
				ai06_mode_blk_actual_attributes[3] = new ConstantU8DefaultAttribute( ((byte)0x08) );
				//[4] ConstantEDDEnumeratedListAttribute
				ai06_mode_blk_actual_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				//[5] parameter label
				ai06_mode_blk_actual_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_mode_blk_actual", "1a1cb414-3167-11e6-9efd-70e2840a3eaa", @"Mode block.Actual", "Mode block.Actual" );
				//[6] parameter help
				ai06_mode_blk_actual_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK",  "0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block." );
				// Read-only like alarm_sum_current, with no user-level attribute, but it does
				// carry help text, so the enumerated list sits at 4, the label at 5 and the help
				// at 6. This shows that slot positions after index 3 depend on which attributes a
				// parameter has, not on the kind of attribute. The U8 default 0x08 goes with the
				// 8-bit enumerated type DS37_Enumerated8. The third communication argument is
				// true, as for st_rev and out_status.
				return ai06_mode_blk_actual_attributes;
			}

			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_scale_eu_at_100_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_out_scale_eu_at_100_attributes = new DataObjectDecoratorAttributeBase[7];
				//[0] profibus communication adaptor settings
				ai06_out_scale_eu_at_100_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 28, false, 0)
					;
				//[1] static editing rules (read/write)
				ai06_out_scale_eu_at_100_attributes[1] = new DeviceReadableWritableAttribute( true,  true);
				//[2] NoConstraintsAttribute
				ai06_out_scale_eu_at_100_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantFloatDefaultAttribute
				ai06_out_scale_eu_at_100_attributes[3] = new ConstantFloatDefaultAttribute( 100f );
				//[4] UserRoleRelatedAttribute
				ai06_out_scale_eu_at_100_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				//[5] parameter label
				ai06_out_scale_eu_at_100_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_eu_at_100", "1a219647-3167-11e6-9802-70e2840a3eaa", @"Out scale.EU_at_100", "Out scale.EU_at_100" );
				//[6] parameter help
				ai06_out_scale_eu_at_100_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE",  "aa9e2fb6-0149-40c2-a104-05abf2fa7228", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range." );
				// The default of 100f is a float literal that is taken exactly as
				// written. It pairs with EU_at_0 in the same out-scale record on index 28, and the
				// tool does not check here that the two values are in order.
				return ai06_out_scale_eu_at_100_attributes;
			}

			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_lo_lim_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_lo_lim_attributes = new DataObjectDecoratorAttributeBase[7];
				//[0] profibus communication adaptor settings
				ai06_lo_lim_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 41, false)
					;
				//[1] static editing rules (read/write)
				ai06_lo_lim_attributes[1] = new DeviceReadableWritableAttribute( true,  true);
				//[2] NoConstraintsAttribute
				ai06_lo_lim_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantFloatDefaultAttribute
				ai06_lo_lim_attributes[3] = new ConstantFloatDefaultAttribute( -3.4E+38f );
				//[4] UserRoleRelatedAttribute
				ai06_lo_lim_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				//[5] parameter label
				ai06_lo_lim_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_lo_lim", "233be868-3167-11e6-8b1c-70e2840a3eaa", @"Lo Lim", "Lo Lim" );
				//[6] parameter help
				ai06_lo_lim_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM",  "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", @"The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units." );
				// The default -3.4E+38f is a float literal close to, but not equal to,
				// float.MinValue (about -3.4028235E+38). It is slightly smaller in magnitude, so
				// any code that compares this limit against float.MinValue will not find them
				// equal. The communication attribute uses the three-argument form with 41, a value
				// no other parameter here uses. The layout is the same seven slots as alarm_hys:
				// user level at 4, label at 5 and help at 6.
				return ai06_lo_lim_attributes;
			}

			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_alarm_hys_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_alarm_hys_attributes = new DataObjectDecoratorAttributeBase[7];
				//[0] profibus communication adaptor settings
				ai06_alarm_hys_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 35, false)
					;
				//[1] static editing rules (read/write)
				ai06_alarm_hys_attributes[1] = new DeviceReadableWritableAttribute( true,  true);
				//[2] NoConstraintsAttribute
				ai06_alarm_hys_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantFloatDefaultAttribute
				ai06_alarm_hys_attributes[3] = new ConstantFloatDefaultAttribute( 0f );
				//[4] UserRoleRelatedAttribute
				ai06_alarm_hys_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				//[5] parameter label
				ai06_alarm_hys_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_alarm_hys", "233be869-3167-11e6-81af-70e2840a3eaa", @"Limit hysteresis", "Limit hysteresis" );
				//[6] parameter help
				ai06_alarm_hys_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS",  "578cee3d-022d-43b6-bc9a-8b1beddc101a", @"The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable." );
				// A float parameter whose default is 0f, with the same seven-slot layout as
				// lo_lim. The communication attribute uses the three-argument form with 35. The
				// parameter is writable and gated by UserLevelHandlingAttribute(1,
				// "$.Parameters.LocalUserLevel"). Every writable parameter in this file passes
				// that same level and path, so a change to the path string would have to be made
				// in each method separately.
				return ai06_alarm_hys_attributes;
			}

			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_pv_scale_begin_of_range_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_pv_scale_begin_of_range_attributes = new DataObjectDecoratorAttributeBase[7];
				//[0] profibus communication adaptor settings
				ai06_pv_scale_begin_of_range_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 27, false, 0)
					;
				//[1] static editing rules (read/write)
				ai06_pv_scale_begin_of_range_attributes[1] = new DeviceReadableWritableAttribute( true,  true);
				//[2] NoConstraintsAttribute
				ai06_pv_scale_begin_of_range_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantFloatDefaultAttribute
				ai06_pv_scale_begin_of_range_attributes[3] = new ConstantFloatDefaultAttribute( 0.0f );
				//[4] UserRoleRelatedAttribute
				ai06_pv_scale_begin_of_range_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				//[5] parameter label
				ai06_pv_scale_begin_of_range_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_pv_scale_begin_of_range", "1a23e031-3167-11e6-8831-70e2840a3eaa", @"PV scale.Begin_of_Range", "PV scale.Begin_of_Range" );
				//[6] parameter help
				ai06_pv_scale_begin_of_range_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE",  "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", @"Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values" );
				// The default 0.0f is the same float value as the 0f written in other methods; the
				// spelling makes no difference. The communication attribute uses 27 with fourth
				// argument 0. The name ai06_pv_scale_end_of_range, which appears in st_rev's
				// refresh list, is not built in this file. Only the begin-of-range entry is here,
				// with its own label key and help key PA_AI_PV_SCALE.
				return ai06_pv_scale_begin_of_range_attributes;
			}

			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_fsafe_value_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_fsafe_value_attributes = new DataObjectDecoratorAttributeBase[8];
				//[0] profibus communication adaptor settings
				ai06_fsafe_value_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 34, false)
					;
				//[1] static editing rules (read/write)
				ai06_fsafe_value_attributes[1] = new DeviceReadableWritableAttribute( true,  true);
				//[2] NoConstraintsAttribute
				ai06_fsafe_value_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantFloatDefaultAttribute
				ai06_fsafe_value_attributes[3] = new ConstantFloatDefaultAttribute( 0f );
				//[4] DependencyAttribute
				ai06_fsafe_value_attributes[4] = new DependencyAttribute(typeof(ai06_fsafe_value_global_dep), new [] { "$.Parameters.ai06.ai06_fsafe_type" });
				//[5] UserRoleRelatedAttribute
				ai06_fsafe_value_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				//[6] parameter label
				ai06_fsafe_value_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_fsafe_value", "233be86a-3167-11e6-b506-70e2840a3eaa", @"Fail safe value", "Fail safe value" );
				//[7] parameter help
				ai06_fsafe_value_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE",  "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", @"Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected." );
				// Eight slots because the DependencyAttribute is inserted at index 4. That pushes
				// the user level to 5, the label to 6 and the help to 7 compared with other
				// writable float parameters. The dependency names the type
				// ai06_fsafe_value_global_dep and a single path to ai06_fsafe_type. That path
				// carries the "$.Parameters.ai06." prefix, while the user-level path is
				// "$.Parameters.LocalUserLevel" without it, so the two strings must not be copied
				// between each other unchanged. The float default is 0f.
				return ai06_fsafe_value_attributes;
			}

			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_unacknowledged_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_alarm_sum_unacknowledged_attributes = new DataObjectDecoratorAttributeBase[6];
				//[0] profibus communication adaptor settings
				ai06_alarm_sum_unacknowledged_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 23, false, 2)
					;
				//[1] static editing rules (read/write)
				ai06_alarm_sum_unacknowledged_attributes[1] = new DeviceReadableWritableAttribute( true,  false);
				//[2] NoConstraintsAttribute
				ai06_alarm_sum_unacknowledged_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantU16DefaultAttribute
				ai06_alarm_sum_unacknowledged_attributes[3] = new ConstantU16DefaultAttribute( ((ushort)0x0000) );
				//[4] ConstantEDDenumeratedBitListAttribute
				ai06_alarm_sum_unacknowledged_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				//[5] parameter label
				ai06_alarm_sum_unacknowledged_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_alarm_sum_unacknowledged", "1a029c6b-3167-11e6-9168-70e2840a3eaa", @"Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged" );
				// Mirrors alarm_sum_current slot for slot: six entries, read-only, no user level
				// or help, a U16 default of 0x0000 and the bit-enumerated type
				// DS42_BitEnumerated16. It differs only in the communication attribute's fourth
				// argument (2 instead of 0) and in the label key, GUID and text. Both entries use
				// 23 as the second argument, so changing that value in one and not the other would
				// separate a pair that is otherwise kept together.
				return ai06_alarm_sum_unacknowledged_attributes;
			}

			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_enabled_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_enabled_attributes = new DataObjectDecoratorAttributeBase[7];
				//[0] profibus communication adaptor settings
				ai06_simulate_simulate_enabled_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 50, false, 5)
					;
				//[1] static editing rules (read/write)
				ai06_simulate_simulate_enabled_attributes[1] = new DeviceReadableWritableAttribute( true,  true);
				//[2] NoConstraintsAttribute
				ai06_simulate_simulate_enabled_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantU8DefaultAttribute
				ai06_simulate_simulate_enabled_attributes[3] = new ConstantU8DefaultAttribute( Convert.ToByte(0) );
				//[4] UserRoleRelatedAttribute
				ai06_simulate_simulate_enabled_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				//[5] parameter label
				ai06_simulate_simulate_enabled_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_simulate_simulate_enabled", "1a289af1-3167-11e6-bd86-70e2840a3eaa", @"Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled" );
				//[6] parameter help
				ai06_simulate_simulate_enabled_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE",  "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable." );
				// The default Convert.ToByte(0) gives 0. The communication attribute shares 50
				// with simulate_status and uses 5 as the fourth argument. The help entry repeats
				// simulate_status's key, GUID and text exactly; the label key
				// "ai06_simulate_simulate_enabled" is its own. Like the other writable parameters,
				// it has seven slots with the user level at 4.
				return ai06_simulate_simulate_enabled_attributes;
			}

			///<summary>
			///Initializer of assigned data object properties
			///</summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_status_Attrs()
			{
				//tables
				//receive slot list
				DataObjectDecoratorAttributeBase[] ai06_out_status_attributes = new DataObjectDecoratorAttributeBase[7];
				//[0] profibus communication adaptor settings
				ai06_out_status_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( 6, 26, true, 4)
					;
				//[1] static editing rules (read/write)
				ai06_out_status_attributes[1] = new DeviceReadableWritableAttribute( true,  false);
				//[2] NoConstraintsAttribute
				ai06_out_status_attributes[2] = new NoConstraintsAttribute();
				//[3] ConstantU8DefaultAttribute
				ai06_out_status_attributes[3] = new ConstantU8DefaultAttribute( ((byte)0x00) );
				//[4] ConstantEDDEnumeratedListAttribute
				ai06_out_status_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
				//[5] parameter label
				ai06_out_status_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_out_status", "1a2d7cc3-3167-11e6-a0b6-70e2840a3eaa", @"OUT.Status", "OUT.Status" );
				//[6] parameter help
				ai06_out_status_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT",  "c7472dde-1656-4588-a7b4-18216525aa5d", @"OUT contains the current measurement value.", "OUT contains the current measurement value." );
				// Read-only with no user-level attribute. The communication attribute has true as
				// its third argument, which only st_rev, mode_blk_actual and this parameter have,
				// and 4 as its fourth. The U8 default 0x00 goes with the 8-bit enumerated type
				// DS101_Enumerated8 in slot 4, followed by the label and help in slots 5 and 6,
				// for seven slots.
				return ai06_out_status_attributes;
			}
		}
	}
	#endregion
}
