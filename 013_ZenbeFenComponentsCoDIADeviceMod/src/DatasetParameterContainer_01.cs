/*
 * Declares, inside DatasetParameterContainer, nested containers of EDD data objects for the ai09
 * and ai10 parameter sets, each derived from DataObjectContainerBase. The ai09 part holds one
 * public field per parameter, and each field is created in its initializer from a matching _Attrs
 * source. The ai10 part holds private static methods that build those attribute arrays. Record
 * objects group scalar members by listing their field names as strings. Scalar objects carry slot,
 * access, constraint, default, user-level, enumeration, label and help attributes.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataFlow;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {

#region parameter_container_container_definitions

#region parameter_container_ai09Container_definition

        public partial class ai09Container : DataObjectContainerBase
        {

			
				/// <summary>
				/// Field initializers run in textual order each time a container instance is built,
				/// so each data object is created once per instance. ai09_out_record_Attrs is
				/// passed without parentheses, so nothing is invoked here and the constructor
				/// receives the attribute source as it stands. Records are declared ahead of the
				/// scalars they group, such as ai09_out_value further down. That order is harmless
				/// because record members are named by string and this initializer reads none of
				/// those fields.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai09_out_record = new EDDRecordDataObject(ai09_out_record_Attrs);
            
				/// <summary>
				/// The batch members are scattered further down: a U32 batch_id and three U16
				/// values (operation, phase, rup). The ai10 counterpart lists them as batch_id,
				/// rup, operation, phase. Member order is therefore stated in the record attribute,
				/// not by where the fields sit.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai09_batch_record = new EDDRecordDataObject(ai09_batch_record_Attrs);
            
				/// <summary>
				/// The four alarm-sum members (current, unacknowledged, unreported, disabled) are
				/// all EDDBitEnumerated16DataObject fields, so each is a 16-bit bit-enumerated
				/// value.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai09_alarm_sum_record = new EDDRecordDataObject(ai09_alarm_sum_record_Attrs);
            
				/// <summary>
				/// The simulate record mixes types: the status and enabled members are U8, while
				/// the value member is a float.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai09_simulate_record = new EDDRecordDataObject(ai09_simulate_record_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai09_pv_scale_record = new EDDRecordDataObject(ai09_pv_scale_record_Attrs);
            
				/// <summary>
				/// The mode_blk record groups actual, permitted and normal, all Enumerated8.
				/// ai09_target_mode has the same type but is a separate field outside this record;
				/// the ai10 member list leaves it out too.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai09_mode_blk_record = new EDDRecordDataObject(ai09_mode_blk_record_Attrs);
            
				/// <summary>
				/// out_scale groups two floats (eu_at_100, eu_at_0), an Enumerated16 units index
				/// and a U8 decimal point. The decimal point is the only 8-bit member of that
				/// record.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai09_out_scale_record = new EDDRecordDataObject(ai09_out_scale_record_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai09_mode_blk_normal = new EDDEnumerated8DataObject(ai09_mode_blk_normal_Attrs);
            
				/// <summary>
				/// ai09_out_value (float) and ai09_out_status (Enumerated8) are the two members
				/// that the out record names. They are declared far apart, which matters only to
				/// readers, since the record finds them by name.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai09_out_value = new EDDFloatDataObject(ai09_out_value_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai09_simulate_simulate_status = new EDDU8DataObject(ai09_simulate_simulate_status_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai09_fsafe_type = new EDDEnumerated8DataObject(ai09_fsafe_type_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai09_out_scale_decimal_point = new EDDU8DataObject(ai09_out_scale_decimal_point_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai09_lin_type = new EDDEnumerated8DataObject(ai09_lin_type_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai09_st_rev = new EDDU16DataObject(ai09_st_rev_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai09_batch_batch_id = new EDDU32DataObject(ai09_batch_batch_id_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai09_strategy = new EDDU16DataObject(ai09_strategy_Attrs);
            
				/// <summary>
				/// The limit fields hi_hi, hi, lo and lo_lo, plus alarm_hys, are all
				/// EDDFloatDataObject. Their defaults must therefore be float constants, as
				/// ai10_lo_lim's ConstantFloatDefaultAttribute shows.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai09_hi_hi_lim = new EDDFloatDataObject(ai09_hi_hi_lim_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai09_lo_lim = new EDDFloatDataObject(ai09_lo_lim_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai09_simulate_simulate_value = new EDDFloatDataObject(ai09_simulate_simulate_value_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai09_pv_scale_end_of_range = new EDDFloatDataObject(ai09_pv_scale_end_of_range_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai09_pv_ftime = new EDDFloatDataObject(ai09_pv_ftime_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai09_out_scale_eu_at_100 = new EDDFloatDataObject(ai09_out_scale_eu_at_100_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai09_simulate_simulate_enabled = new EDDU8DataObject(ai09_simulate_simulate_enabled_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai09_lo_lo_lim = new EDDFloatDataObject(ai09_lo_lo_lim_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai09_alarm_hys = new EDDFloatDataObject(ai09_alarm_hys_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai09_batch_operation = new EDDU16DataObject(ai09_batch_operation_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai09_alarm_sum_current = new EDDBitEnumerated16DataObject(ai09_alarm_sum_current_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai09_mode_blk_actual = new EDDEnumerated8DataObject(ai09_mode_blk_actual_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai09_target_mode = new EDDEnumerated8DataObject(ai09_target_mode_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai09_hi_lim = new EDDFloatDataObject(ai09_hi_lim_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai09_out_scale_units_index = new EDDEnumerated16DataObject(ai09_out_scale_units_index_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai09_batch_phase = new EDDU16DataObject(ai09_batch_phase_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai09_batch_rup = new EDDU16DataObject(ai09_batch_rup_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai09_pv_scale_begin_of_range = new EDDFloatDataObject(ai09_pv_scale_begin_of_range_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai09_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai09_alarm_sum_disabled_Attrs);
            
				/// <summary>
				/// ai09_tag_desc is the only ASCII string object in the block; every other scalar
				/// is numeric, enumerated or bit-enumerated.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai09_tag_desc = new EDDStringASCIIDataObject(ai09_tag_desc_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai09_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai09_alarm_sum_unreported_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai09_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai09_alarm_sum_unacknowledged_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai09_alert_key = new EDDU8DataObject(ai09_alert_key_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai09_out_scale_eu_at_0 = new EDDFloatDataObject(ai09_out_scale_eu_at_0_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai09_out_status = new EDDEnumerated8DataObject(ai09_out_status_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai09_mode_blk_permitted = new EDDEnumerated8DataObject(ai09_mode_blk_permitted_Attrs);
            
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai09_fsafe_value = new EDDFloatDataObject(ai09_fsafe_value_Attrs);
            


            


        }
#endregion

#region parameter_container_ai10Container_definition

        public partial class ai10Container : DataObjectContainerBase
        {

		/// <summary>
		/// Each call returns a new array holding a single EDDRecordMembersAttribute that names the
		/// simulate record's three members. The names are plain strings, so the compiler does not
		/// check them against any field. Renaming a member field without editing this list leaves a
		/// name that matches no field of that name. The trailing comma after the last element is
		/// legal in C# array initializers.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai10_simulate_record_Attrs()
        {
            // Because the array and its attribute are created with new inside the method, no
            // caller shares an instance with another.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[]{"ai10_simulate_simulate_status","ai10_simulate_simulate_value","ai10_simulate_simulate_enabled"}),
			};
        }
				
		/// <summary>
		/// Names exactly two members, value first and status second.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai10_out_record_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[]{"ai10_out_value","ai10_out_status"}),
			};
        }
				
		/// <summary>
		/// Lists the four batch members in the order batch_id, rup, operation, phase. A member
		/// added to or dropped from the batch record must be edited here as a string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai10_batch_record_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[]{"ai10_batch_batch_id","ai10_batch_rup","ai10_batch_operation","ai10_batch_phase"}),
			};
        }
				
		/// <summary>
		/// Lists the alarm-sum members as current, unacknowledged, unreported, disabled. This order
		/// differs from the order in which the matching ai09 fields are declared.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai10_alarm_sum_record_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[]{"ai10_alarm_sum_current","ai10_alarm_sum_unacknowledged","ai10_alarm_sum_unreported","ai10_alarm_sum_disabled"}),
			};
        }
				
		/// <summary>
		/// The 100 % value is listed before the 0 % value, followed by units index and decimal
		/// point. Swapping the two strings changes only the stated member order; the compiler would
		/// accept either.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai10_out_scale_record_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[]{"ai10_out_scale_eu_at_100","ai10_out_scale_eu_at_0","ai10_out_scale_units_index","ai10_out_scale_decimal_point"}),
			};
        }
				
		/// <summary>
		/// Only actual, permitted and normal belong to this record. target_mode gets its own
		/// attribute set below, as a standalone object.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai10_mode_blk_record_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[]{"ai10_mode_blk_actual","ai10_mode_blk_permitted","ai10_mode_blk_normal"}),
			};
        }
				
		/// <summary>
		/// Two members, begin_of_range listed before end_of_range.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai10_pv_scale_record_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[]{"ai10_pv_scale_begin_of_range","ai10_pv_scale_end_of_range"}),
			};
        }
				
		/// <summary>
		/// The four scalar builders shown share one layout: a PROFIBUS slot attribute,
		/// DeviceReadableWritableAttribute(true, true), NoConstraintsAttribute, a typed constant
		/// default, and user-level handling with level 1 and the path
		/// "$.Parameters.LocalUserLevel". Label and help come last. The slot attribute's first byte
		/// is 10 in all four, while the second differs per parameter: 41, 29, 21, 24. The float
		/// default -3.4E+38F lies just above float.MinValue (about -3.4028235E+38), near the bottom
		/// of the single-precision range. NoConstraintsAttribute sets no range around it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai10_lo_lim_Attrs()
        {
            // The label key equals the field name ("ai10_lo_lim"), but the help key is
            // PA_AI_LO_LIM. Each carries its identifier plus the same English text twice.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte) 10, (System.Byte) 41,(System.Boolean) false),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean) true, (System.Boolean) true),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single) (-3.4E+38F)),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_lo_lim", "66e30cc2-3166-11e6-a457-70e2840a3eaa", "Lo Lim", "Lo Lim"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")
			};
        }
				
		/// <summary>
		/// The default uses ConstantU8DefaultAttribute with byte 0, matching the 8-bit Enumerated8
		/// type of the corresponding ai09_lin_type field. Only the enumerated builders insert a
		/// ConstantEDDEnumeratedListAttribute between user-level handling and label. Here it points
		/// at typeof(ENUM8_LINTYPE_Enumerated8), the type that supplies the selectable entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai10_lin_type_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte) 10, (System.Byte) 29,(System.Boolean) false),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean) true, (System.Boolean) true),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte) 0),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_lin_type", "66e30cc3-3166-11e6-b031-70e2840a3eaa", "Lin type", "Lin type"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
			};
        }
				
		/// <summary>
		/// The layout matches lin_type: an 8-bit default, here byte 8, and an enumerated list taken
		/// from ENUM8_TARGET_MODE_Enumerated8. Changing the default byte without checking that enum
		/// type could leave a default with no matching list entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai10_target_mode_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte) 10, (System.Byte) 21,(System.Boolean) false),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean) true, (System.Boolean) true),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte) 8),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_target_mode", "66e30cc4-3166-11e6-b107-70e2840a3eaa", "Target mode", "Target mode"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
			};
        }

		/// <summary>
		/// This is the only slot attribute shown with a fourth argument, (System.Byte) 8, after the
		/// Boolean. The default uses System.Convert.ToUInt16(0), which yields 0; the outer
		/// (System.UInt16) cast leaves it 0, matching the U16 type of ai09_batch_phase. The help
		/// key PA_AI_BATCH and its text describe the batch parameter as a whole, while the label
		/// "Batch.Phase" names this one member.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai10_batch_phase_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte) 10, (System.Byte) 24,(System.Boolean) false,(System.Byte) 8),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean) true, (System.Boolean) true),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16) System.Convert.ToUInt16(0)),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_batch_phase", "5de9fded-3166-11e6-8dba-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
			};
        }
        }
#endregion

#endregion

    }
}
