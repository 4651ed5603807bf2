/*
 * Supplies the static attribute factories for the block named ai10, one method per data object,
 * each building and returning a fresh DataObjectDecoratorAttributeBase array. A record factory
 * carries a single EDDRecordMembersAttribute that names its member objects by string. A scalar
 * factory stacks a PROFIBUS slot attribute, support and constraint markers, a constant default, a
 * user-level rule, an optional enumeration list, a label and help text. Because the methods are
 * static and take no arguments, field initializers of the container can name them directly.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	/// <summary>
	/// Dataset
	/// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {		public partial class ai10Container : DataObjectContainerBase
		{

			/// <summary>
			/// Members are listed as plain strings, so the compiler does not check them, and
			/// renaming ai10_simulate_simulate_status or a sibling without editing this list leaves
			/// the record naming an object that does not exist.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai10_simulate_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeCol = new DataObjectDecoratorAttributeBase[]
            {


        


				new EDDRecordMembersAttribute(new string[] {"ai10_simulate_simulate_status", "ai10_simulate_simulate_value", "ai10_simulate_simulate_enabled"})
			};

				// A new array is built on every call, so a caller that changes the returned array
				// does not affect later calls.
				return attributeCol;
			}

			/// <summary>
			/// The out record has two members, in the order value then status.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai10_out_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeCol = new DataObjectDecoratorAttributeBase[]
            {


        


				new EDDRecordMembersAttribute(new string[] {"ai10_out_value", "ai10_out_status"})
			};

				return attributeCol;
			}

			/// <summary>
			/// The batch record has four members, kept in the order written: batch_id, rup,
			/// operation, phase.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai10_batch_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeCol = new DataObjectDecoratorAttributeBase[]
            {


        


				new EDDRecordMembersAttribute(new string[] {"ai10_batch_batch_id", "ai10_batch_rup", "ai10_batch_operation", "ai10_batch_phase"})
			};

				return attributeCol;
			}

			static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeCol = new DataObjectDecoratorAttributeBase[]
            {


        


				new EDDRecordMembersAttribute(new string[] {"ai10_alarm_sum_current", "ai10_alarm_sum_unacknowledged", "ai10_alarm_sum_unreported", "ai10_alarm_sum_disabled"})
			};

				return attributeCol;
			}

			/// <summary>
			/// eu_at_100 is listed before eu_at_0, so the upper end of the output scale comes first
			/// in this record.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai10_out_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeCol = new DataObjectDecoratorAttributeBase[]
            {


        


				new EDDRecordMembersAttribute(new string[] {"ai10_out_scale_eu_at_100", "ai10_out_scale_eu_at_0", "ai10_out_scale_units_index", "ai10_out_scale_decimal_point"})
			};

				return attributeCol;
			}

			static DataObjectDecoratorAttributeBase[] ai10_mode_blk_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeCol = new DataObjectDecoratorAttributeBase[]
            {


        


				new EDDRecordMembersAttribute(new string[] {"ai10_mode_blk_actual", "ai10_mode_blk_permitted", "ai10_mode_blk_normal"})
			};

				return attributeCol;
			}

			/// <summary>
			/// begin_of_range precedes end_of_range here, the opposite order to out_scale, which
			/// puts the upper value first.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai10_pv_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeCol = new DataObjectDecoratorAttributeBase[]
            {


        


				new EDDRecordMembersAttribute(new string[] {"ai10_pv_scale_begin_of_range", "ai10_pv_scale_end_of_range"})
			};

				return attributeCol;
			}

			/// <summary>
			/// Each scalar factory in this file passes 10 as the first slot argument and differs in
			/// the second (41, 29, 21, 24). The default of -3.4E+38 lies just above float.MinValue
			/// (about -3.4028E+38), so this lower limit starts near the bottom of the float range.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai10_lo_lim_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeCol = new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigPROFIBUSSlotAttribute(10,41, false),//Profibus Relevant Attribute
				new COdIASupportedAttribute(),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute((float)-3.4E+38),
				new UserLevelHandlingAttribute(1m,"$.Parameters.DL_User_Level"),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_lo_lim", "235F9D02-3167-11E6-AB5A-70E2840A3EAA", "Lo Lim", "Lo Lim"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9BDE6F3D-EEEB-496D-9F96-B4917CB3B72C", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")
			};

				return attributeCol;
			}


			/// <summary>
			/// The default is byte 0 through a U8 default attribute, and the permitted codes come
			/// from the ENUM8_LINTYPE_Enumerated8 type given to the enumerated list attribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai10_lin_type_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeCol = new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigPROFIBUSSlotAttribute(10,29, false),//Profibus Relevant Attribute
				new COdIASupportedAttribute(),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute((byte)0),
				new UserLevelHandlingAttribute(1m,"$.Parameters.DL_User_Level"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_lin_type", "235F9D03-3167-11E6-B2C6-70E2840A3EAA", "Lin type", "Lin type"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "AF942C46-B0B9-45B9-801A-06378F30CBCB", "Type of linearization.", "Type of linearization.")
			};

				return attributeCol;
			}


			/// <summary>
			/// Same layout as lin_type but with a U8 default of 8, and with
			/// ENUM8_TARGET_MODE_Enumerated8 supplying the codes the value may take.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai10_target_mode_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeCol = new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigPROFIBUSSlotAttribute(10,21, false),//Profibus Relevant Attribute
				new COdIASupportedAttribute(),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute((byte)8),
				new UserLevelHandlingAttribute(1m,"$.Parameters.DL_User_Level"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_target_mode", "235F9D04-3167-11E6-953B-70E2840A3EAA", "Target mode", "Target mode"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "B18742F6-234A-4684-89F7-3E03C0BB1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
			};

				return attributeCol;
			}


			/// <summary>
			/// This is the only factory here whose slot attribute gets a fourth argument, (byte)8,
			/// and its default comes from Convert.ToUInt16(0), giving a ushort 0 to match the
			/// 16-bit value.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai10_batch_phase_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeCol = new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigPROFIBUSSlotAttribute(10, 24, false, (byte)(8)),//Profibus Relevant Attribute
				new COdIASupportedAttribute(),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new UserLevelHandlingAttribute(1m, "$.Parameters.DL_User_Level"),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_batch_phase", "19E3A35A-3167-11E6-91E4-70E2840A3EAA", "Batch.Phase", "Batch.Phase"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2CE64AE4-23FC-488A-835A-4DE12BED22BD", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
			};

				// Each scalar factory ends with a label and then help, each given the
				// DeviceModelResources name, a key, a GUID and two text strings, which are
				// identical in every case shown.
				return attributeCol;
			}
		}
    }
}
