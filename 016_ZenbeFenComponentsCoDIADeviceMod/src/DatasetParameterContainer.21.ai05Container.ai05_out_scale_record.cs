using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Web;

using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVariables;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Devicenet.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;









namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{




		public partial class ai05Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each field passes its matching ..._Attrs method as a delegate, not its result, so
			/// the method name and the field must be renamed together. Records are plain fields
			/// too; they hold their members only through the name list in their attributes.
			/// </summary>
			public EDDRecordDataObject ai05_out_scale_record = new EDDRecordDataObject( new AttributesProvider(ai05_out_scale_record_Attrs) );
			public EDDRecordDataObject ai05_batch_record = new EDDRecordDataObject( new AttributesProvider(ai05_batch_record_Attrs) );
			public EDDRecordDataObject ai05_mode_blk_record = new EDDRecordDataObject( new AttributesProvider(ai05_mode_blk_record_Attrs) );
			public EDDRecordDataObject ai05_pv_scale_record = new EDDRecordDataObject( new AttributesProvider(ai05_pv_scale_record_Attrs) );
			public EDDRecordDataObject ai05_alarm_sum_record = new EDDRecordDataObject( new AttributesProvider(ai05_alarm_sum_record_Attrs) );
			public EDDRecordDataObject ai05_out_record = new EDDRecordDataObject( new AttributesProvider(ai05_out_record_Attrs) );
			public EDDRecordDataObject ai05_simulate_record = new EDDRecordDataObject( new AttributesProvider(ai05_simulate_record_Attrs) );
			/// <summary>
			/// The data object type must fit the data type its attributes declare. The ai06 mode
			/// members pair an 8-bit enumerated object with a U8 default and an ENUMERATED8 list.
			/// </summary>
			public EDDEnumerated8DataObject ai05_mode_blk_actual = new EDDEnumerated8DataObject( new AttributesProvider(ai05_mode_blk_actual_Attrs) );
			public EDDBitEnumerated16DataObject ai05_alarm_sum_unreported = new EDDBitEnumerated16DataObject( new AttributesProvider(ai05_alarm_sum_unreported_Attrs) );
			public EDDEnumerated8DataObject ai05_mode_blk_permitted = new EDDEnumerated8DataObject( new AttributesProvider(ai05_mode_blk_permitted_Attrs) );
			public EDDU16DataObject ai05_batch_phase = new EDDU16DataObject( new AttributesProvider(ai05_batch_phase_Attrs) );
			public EDDU8DataObject ai05_simulate_simulate_enabled = new EDDU8DataObject( new AttributesProvider(ai05_simulate_simulate_enabled_Attrs) );
			/// <summary>
			/// For FLOAT members, the ai06 counterparts set a float default and a read and write
			/// slot on slot 6.
			/// </summary>
			public EDDFloatDataObject ai05_pv_scale_begin_of_range = new EDDFloatDataObject( new AttributesProvider(ai05_pv_scale_begin_of_range_Attrs) );
			public EDDEnumerated8DataObject ai05_fsafe_type = new EDDEnumerated8DataObject( new AttributesProvider(ai05_fsafe_type_Attrs) );
			public EDDEnumerated8DataObject ai05_target_mode = new EDDEnumerated8DataObject( new AttributesProvider(ai05_target_mode_Attrs) );
			public EDDFloatDataObject ai05_lo_lim = new EDDFloatDataObject( new AttributesProvider(ai05_lo_lim_Attrs) );
			public EDDEnumerated16DataObject ai05_out_scale_units_index = new EDDEnumerated16DataObject( new AttributesProvider(ai05_out_scale_units_index_Attrs) );
			public EDDEnumerated8DataObject ai05_mode_blk_normal = new EDDEnumerated8DataObject( new AttributesProvider(ai05_mode_blk_normal_Attrs) );
			public EDDBitEnumerated16DataObject ai05_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject( new AttributesProvider(ai05_alarm_sum_unacknowledged_Attrs) );
			public EDDU16DataObject ai05_st_rev = new EDDU16DataObject( new AttributesProvider(ai05_st_rev_Attrs) );
			public EDDBitEnumerated16DataObject ai05_alarm_sum_disabled = new EDDBitEnumerated16DataObject( new AttributesProvider(ai05_alarm_sum_disabled_Attrs) );
			public EDDFloatDataObject ai05_out_value = new EDDFloatDataObject( new AttributesProvider(ai05_out_value_Attrs) );
			public EDDFloatDataObject ai05_pv_ftime = new EDDFloatDataObject( new AttributesProvider(ai05_pv_ftime_Attrs) );
			public EDDU8DataObject ai05_out_scale_decimal_point = new EDDU8DataObject( new AttributesProvider(ai05_out_scale_decimal_point_Attrs) );
			public EDDFloatDataObject ai05_fsafe_value = new EDDFloatDataObject( new AttributesProvider(ai05_fsafe_value_Attrs) );
			/// <summary>
			/// Length and character set come from this object's attributes; a tag description has
			/// no record around it.
			/// </summary>
			public EDDStringASCIIDataObject ai05_tag_desc = new EDDStringASCIIDataObject( new AttributesProvider(ai05_tag_desc_Attrs) );
			public EDDU8DataObject ai05_simulate_simulate_status = new EDDU8DataObject( new AttributesProvider(ai05_simulate_simulate_status_Attrs) );
			public EDDFloatDataObject ai05_out_scale_eu_at_0 = new EDDFloatDataObject( new AttributesProvider(ai05_out_scale_eu_at_0_Attrs) );
			public EDDBitEnumerated16DataObject ai05_alarm_sum_current = new EDDBitEnumerated16DataObject( new AttributesProvider(ai05_alarm_sum_current_Attrs) );
			public EDDFloatDataObject ai05_out_scale_eu_at_100 = new EDDFloatDataObject( new AttributesProvider(ai05_out_scale_eu_at_100_Attrs) );
			public EDDEnumerated8DataObject ai05_out_status = new EDDEnumerated8DataObject( new AttributesProvider(ai05_out_status_Attrs) );
			public EDDFloatDataObject ai05_hi_hi_lim = new EDDFloatDataObject( new AttributesProvider(ai05_hi_hi_lim_Attrs) );
			public EDDU32DataObject ai05_batch_batch_id = new EDDU32DataObject( new AttributesProvider(ai05_batch_batch_id_Attrs) );
			public EDDU8DataObject ai05_alert_key = new EDDU8DataObject( new AttributesProvider(ai05_alert_key_Attrs) );
			public EDDFloatDataObject ai05_pv_scale_end_of_range = new EDDFloatDataObject( new AttributesProvider(ai05_pv_scale_end_of_range_Attrs) );
			public EDDU16DataObject ai05_batch_rup = new EDDU16DataObject( new AttributesProvider(ai05_batch_rup_Attrs) );
			public EDDFloatDataObject ai05_lo_lo_lim = new EDDFloatDataObject( new AttributesProvider(ai05_lo_lo_lim_Attrs) );
			public EDDFloatDataObject ai05_simulate_simulate_value = new EDDFloatDataObject( new AttributesProvider(ai05_simulate_simulate_value_Attrs) );
			public EDDFloatDataObject ai05_hi_lim = new EDDFloatDataObject( new AttributesProvider(ai05_hi_lim_Attrs) );
			public EDDEnumerated8DataObject ai05_lin_type = new EDDEnumerated8DataObject( new AttributesProvider(ai05_lin_type_Attrs) );
			public EDDU16DataObject ai05_batch_operation = new EDDU16DataObject( new AttributesProvider(ai05_batch_operation_Attrs) );
			public EDDU16DataObject ai05_strategy = new EDDU16DataObject( new AttributesProvider(ai05_strategy_Attrs) );
			public EDDFloatDataObject ai05_alarm_hys = new EDDFloatDataObject( new AttributesProvider(ai05_alarm_hys_Attrs) );

		}


		public partial class ai06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Combined state of all possible alarms new.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_record_Attrs()
			{
				// A record holds only its member list. Slot, access, default, label and help sit
				// on each member's own attributes.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

				// Members are named by string, so the compiler does not check them. Each name must
				// match a field of this container exactly; renaming a field without changing it
				// here leaves the list pointing at a name that no longer exists.
				attributes[0] = new EDDRecordMembersAttribute("ai06_alarm_sum_current", "ai06_alarm_sum_unacknowledged", "ai06_alarm_sum_unreported", "ai06_alarm_sum_disabled");

				return attributes;
			}

			/// <summary>
			/// Scaling factors on pv to convert the value to user defined units.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

				// The list puts eu_at_100 before eu_at_0, so its order is set here and not by the
				// order the fields are declared in.
				attributes[0] = new EDDRecordMembersAttribute("ai06_out_scale_eu_at_100", "ai06_out_scale_eu_at_0", "ai06_out_scale_units_index", "ai06_out_scale_decimal_point");

				return attributes;
			}

			/// <summary>
			/// Scaling factors applied to analog input value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_pv_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

				attributes[0] = new EDDRecordMembersAttribute("ai06_pv_scale_begin_of_range", "ai06_pv_scale_end_of_range");

				return attributes;
			}

			/// <summary>
			/// Mode_Blk. describes running mode of the funktion block.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_mode_blk_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

				attributes[0] = new EDDRecordMembersAttribute("ai06_mode_blk_actual", "ai06_mode_blk_permitted", "ai06_mode_blk_normal");

				return attributes;
			}

			/// <summary>
			/// Enables or disables the simulation of the output status and data.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_simulate_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

				attributes[0] = new EDDRecordMembersAttribute("ai06_simulate_simulate_status", "ai06_simulate_simulate_value", "ai06_simulate_simulate_enabled");

				return attributes;
			}

			/// <summary>
			/// Characteristics of the current batch.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_batch_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

				attributes[0] = new EDDRecordMembersAttribute("ai06_batch_batch_id", "ai06_batch_rup", "ai06_batch_operation", "ai06_batch_phase");

				return attributes;
			}


			/// <summary>
			/// Measured or calculated value of the Analog Input Function Block. Status option is good quality, uncertain quality, bad quality.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

				// Value first, then status, as the summary above describes the out parameter.
				attributes[0] = new EDDRecordMembersAttribute("ai06_out_value", "ai06_out_status");

				return attributes;
			}

			/// <summary>
			/// PV_SCALE ( view ).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_pv_scale_end_of_range_Attrs()
			{
				// Seven attributes, all filled below. Adding one needs a longer array, or its
				// assignment throws IndexOutOfRangeException, and a slot left unfilled stays null.
				// The access flags (true, true) match the RXTX access in the comment.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

				// Class:v; Data type: FLOAT; DeviceIndex:27; Access type:RXTX; Quantity:0; Handling type:readWrite, setSlotLength;
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 27, false, 4);

				// AccessType: TX_RX,  HandlingType: ReadWrite.
				attributes[1] = new DeviceReadableWritableAttribute(true, true);

				// Constraints are not modelled for this DataObject.
				// It will resolve the Attribute NoConstraintsAttribute.
				// CurrentLabelValue:100f".
				attributes[2] = new NoConstraintsAttribute();

				// SpecifierAnyValueValid, DefaultValue:100f".
				attributes[3] = new ConstantFloatDefaultAttribute(100f);

				// Display index 1.
				attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

				// PV_SCALE ( view ).
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_pv_scale_end_of_range", "1a23e032-3167-11e6-97c8-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");

				// Conversion of the Process Variable into percent using the high and low scale values.
				attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");

				return attributes;
			}

			/// <summary>
			/// The permitted mode is the collection of modes that are possible in the function block.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_mode_blk_permitted_Attrs()
			{
				// Seven attributes, all set below. Unlike the float members there is no user level
				// handling; index 4 holds the enumerated list instead. The true flag with a fourth
				// argument of 1 gives the sub-indexed address 22/1 from the comment. The access
				// flags (true, false) make it readable and not writable, matching RX.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

				// Class:dv; Data type: ENUMERATED8; DeviceIndex:22/1; Access type:RX; Quantity:0; Handling type:read.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 22, true, 1);

				// AccessType: RX,  HandlingType: Read.
				attributes[1] = new DeviceReadableWritableAttribute(true, false);

				// Constraints are not modelled for this DataObject.
				// It will resolve the Attribute NoConstraintsAttribute.
				// "The permitted mode is the collection of modes that are possible in the function block.".
				attributes[2] = new NoConstraintsAttribute();

				// Constant SpecifierValueValid, DefaultValue:152.
				attributes[3] = new ConstantU8DefaultAttribute(152);

				// List1 : Nopermittedmodes-Outofservice-Manual_Mode-Auto_Mode, []
				attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));

				// Mode block.Permitted
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_mode_blk_permitted", "1a1cb415-3167-11e6-9a1f-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");

				// Help text of: Mode block.
				attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");

				return attributes;
			}

			/// <summary>
			/// The normal mode is the desired operating mode of resource. If R1.2: The normal mode can be displayed only.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_mode_blk_normal_Attrs()
			{
				// Same slot and index as the permitted member, with sub-index 2 in place of 1
				// (22/2 in the comment). Both members share the PA_MODE_BLK help key and id, so
				// they show one help entry. Editing that text in only one of them leaves the two
				// copies different.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

				// Class:dv; Data type: ENUMERATED8; DeviceIndex:22/2; Access type:RX; Quantity:0; Handling type:read.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 22, true, 2);

				// AccessType: RX,  HandlingType: Read.
				attributes[1] = new DeviceReadableWritableAttribute(true, false);

				// Constraints are not modelled for this DataObject.
				// It will resolve the Attribute NoConstraintsAttribute.
				// "The normal mode is the desired operating mode of the block.".
				attributes[2] = new NoConstraintsAttribute();

				// Constant SpecifierValueValid, DefaultValue:8.
				attributes[3] = new ConstantU8DefaultAttribute(8);

				// List1 : Nopermittedmodes-Outofservice-Manual_Mode-Auto_Mode, []
				attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));

				// Mode block.Normal
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_mode_blk_normal", "1a1cb416-3167-11e6-83de-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");

				// Help text of: Mode block.
				attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");

				return attributes;
			}

			/// <summary>
			/// The setting for the lower alarm limit in engineering units.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_lo_lo_lim_Attrs()
			{
				// The default -3.4E+38f lies just above float.MinValue (about -3.4028235E+38), so
				// the lower limit starts at the bottom of the float range. The user level refers
				// to the parameter at the path "$.Parameters.LocalUserLevel". That path is a plain
				// string the compiler does not check.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

				// Class:v; Data type: FLOAT; DeviceIndex:43; Access type:RXTX; Quantity:0; Handling type:readWrite, setSlotLength;
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 43, false);

				// AccessType: TX_RX,  HandlingType: ReadWrite.
				attributes[1] = new DeviceReadableWritableAttribute(true, true);

				// Constraints are not modelled for this DataObject.
				// It will resolve the Attribute NoConstraintsAttribute.
				// CurrentLabelValue:-3.4E+38f".
				attributes[2] = new NoConstraintsAttribute();

				// SpecifierAnyValueValid, DefaultValue:-3.4E+38f".
				attributes[3] = new ConstantFloatDefaultAttribute(-3.4E+38f);

				// Display index 1.
				attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

				// Lo Lo Lim
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_lo_lo_lim", "233be864-3167-11e6-9264-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");

				// Help text of: Alarm limits.
				attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");

				return attributes;
			}

		}

	}
}
