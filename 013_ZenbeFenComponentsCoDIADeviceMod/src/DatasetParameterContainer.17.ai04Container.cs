/*
 * Describes the parameters of the ai04 function block as typed EDD data objects, each tied to its
 * PROFIBUS addressing, access flags, default value and display texts, and adds the attribute set
 * for the ai05 out-scale record. Each public field is built by passing a static factory as a
 * method group, not its result, so the data object constructor receives a delegate that produces
 * the attribute array. The factories shown fill a fixed-size array in a common order: slot,
 * read/write flags, constraints, default, then access level or enumeration list, label and help.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {        
   
     public partial class ai04Container : DataObjectContainerBase
     {
     #region Constructor

        /// <summary>
        /// Nothing happens here beyond the base call. In C#, the field initializers below run
        /// before the base constructor, so every data object already exists when
        /// DataObjectContainerBase's constructor executes.
        /// </summary>
        public ai04Container() : base()
        {
        }

      #endregion      
     #region members

        /// <summary>
        /// A record's attribute factory can name its member fields by string, as
        /// ai05_out_scale_record_Attrs shows. Renaming a member field therefore means updating that
        /// string list as well.
        /// </summary>
        public EDDRecordDataObject ai04_out_scale_record = new EDDRecordDataObject(ai04_out_scale_record_Attrs);
        public EDDRecordDataObject ai04_simulate_record = new EDDRecordDataObject(ai04_simulate_record_Attrs);
        public EDDRecordDataObject ai04_mode_blk_record = new EDDRecordDataObject(ai04_mode_blk_record_Attrs);
        public EDDRecordDataObject ai04_out_record = new EDDRecordDataObject(ai04_out_record_Attrs);
        public EDDRecordDataObject ai04_pv_scale_record = new EDDRecordDataObject(ai04_pv_scale_record_Attrs);
        public EDDRecordDataObject ai04_alarm_sum_record = new EDDRecordDataObject(ai04_alarm_sum_record_Attrs);
        public EDDRecordDataObject ai04_batch_record = new EDDRecordDataObject(ai04_batch_record_Attrs);
        /// <summary>
        /// Each field's class fixes the kind of value it holds: U8, U16, U32, float, 8- or 16-bit
        /// enumeration, or ASCII string. The default attribute in its factory uses the matching
        /// type, for example ConstantU16DefaultAttribute for ai04_batch_phase.
        /// </summary>
        public EDDU16DataObject ai04_batch_operation = new EDDU16DataObject(ai04_batch_operation_Attrs);
        public EDDU8DataObject ai04_simulate_simulate_status = new EDDU8DataObject(ai04_simulate_simulate_status_Attrs);
        public EDDFloatDataObject ai04_lo_lo_lim = new EDDFloatDataObject(ai04_lo_lo_lim_Attrs);
        public EDDEnumerated8DataObject ai04_fsafe_type = new EDDEnumerated8DataObject(ai04_fsafe_type_Attrs);
        public EDDU32DataObject ai04_batch_batch_id = new EDDU32DataObject(ai04_batch_batch_id_Attrs);
        public EDDFloatDataObject ai04_out_scale_eu_at_0 = new EDDFloatDataObject(ai04_out_scale_eu_at_0_Attrs);
        public EDDFloatDataObject ai04_hi_lim = new EDDFloatDataObject(ai04_hi_lim_Attrs);
        public EDDU16DataObject ai04_st_rev = new EDDU16DataObject(ai04_st_rev_Attrs);
        public EDDFloatDataObject ai04_pv_ftime = new EDDFloatDataObject(ai04_pv_ftime_Attrs);
        /// <summary>
        /// The alarm summary fields are bit-enumerated 16-bit objects. The factories shown for
        /// current and unacknowledged attach DS42_BitEnumerated16 as their bit list.
        /// </summary>
        public EDDBitEnumerated16DataObject ai04_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai04_alarm_sum_disabled_Attrs);
        public EDDBitEnumerated16DataObject ai04_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai04_alarm_sum_unreported_Attrs);
        public EDDFloatDataObject ai04_simulate_simulate_value = new EDDFloatDataObject(ai04_simulate_simulate_value_Attrs);
        public EDDEnumerated8DataObject ai04_target_mode = new EDDEnumerated8DataObject(ai04_target_mode_Attrs);
        public EDDEnumerated8DataObject ai04_mode_blk_normal = new EDDEnumerated8DataObject(ai04_mode_blk_normal_Attrs);
        public EDDFloatDataObject ai04_out_value = new EDDFloatDataObject(ai04_out_value_Attrs);
        public EDDU8DataObject ai04_out_scale_decimal_point = new EDDU8DataObject(ai04_out_scale_decimal_point_Attrs);
        public EDDU16DataObject ai04_batch_rup = new EDDU16DataObject(ai04_batch_rup_Attrs);
        public EDDFloatDataObject ai04_pv_scale_begin_of_range = new EDDFloatDataObject(ai04_pv_scale_begin_of_range_Attrs);
        public EDDU16DataObject ai04_strategy = new EDDU16DataObject(ai04_strategy_Attrs);
        public EDDFloatDataObject ai04_fsafe_value = new EDDFloatDataObject(ai04_fsafe_value_Attrs);
        public EDDEnumerated8DataObject ai04_mode_blk_actual = new EDDEnumerated8DataObject(ai04_mode_blk_actual_Attrs);
        public EDDU8DataObject ai04_simulate_simulate_enabled = new EDDU8DataObject(ai04_simulate_simulate_enabled_Attrs);
        public EDDEnumerated16DataObject ai04_out_scale_units_index = new EDDEnumerated16DataObject(ai04_out_scale_units_index_Attrs);
        public EDDFloatDataObject ai04_lo_lim = new EDDFloatDataObject(ai04_lo_lim_Attrs);
        public EDDU8DataObject ai04_alert_key = new EDDU8DataObject(ai04_alert_key_Attrs);
        public EDDStringASCIIDataObject ai04_tag_desc = new EDDStringASCIIDataObject(ai04_tag_desc_Attrs);
        public EDDEnumerated8DataObject ai04_lin_type = new EDDEnumerated8DataObject(ai04_lin_type_Attrs);
        public EDDFloatDataObject ai04_hi_hi_lim = new EDDFloatDataObject(ai04_hi_hi_lim_Attrs);
        public EDDEnumerated8DataObject ai04_out_status = new EDDEnumerated8DataObject(ai04_out_status_Attrs);
        public EDDFloatDataObject ai04_out_scale_eu_at_100 = new EDDFloatDataObject(ai04_out_scale_eu_at_100_Attrs);
        public EDDFloatDataObject ai04_alarm_hys = new EDDFloatDataObject(ai04_alarm_hys_Attrs);
        public EDDFloatDataObject ai04_pv_scale_end_of_range = new EDDFloatDataObject(ai04_pv_scale_end_of_range_Attrs);
        public EDDU16DataObject ai04_batch_phase = new EDDU16DataObject(ai04_batch_phase_Attrs);
        public EDDBitEnumerated16DataObject ai04_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai04_alarm_sum_unacknowledged_Attrs);
        public EDDEnumerated8DataObject ai04_mode_blk_permitted = new EDDEnumerated8DataObject(ai04_mode_blk_permitted_Attrs);
        public EDDBitEnumerated16DataObject ai04_alarm_sum_current = new EDDBitEnumerated16DataObject(ai04_alarm_sum_current_Attrs);
      #endregion

      #region defining attributes

        /// <summary>
        /// Returns a new array on every call, so no two data objects share one attribute array
        /// instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai04_out_scale_eu_at_100_Attrs()
        {
            // The length must equal the number of assignments below. An extra slot would stay
            // null, and a missing one would throw IndexOutOfRangeException when assigned.
            DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[7];

                //access on user level
                attrCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 28, false, 0);
                // Both flags are true here. The alarm summary and permitted-mode factories pass
                // false as the second flag.
                attrCollection[1] = new DeviceReadableWritableAttribute(true, true);
                attrCollection[2] = new NoConstraintsAttribute();
                // The f suffix makes the literal a float, matching the EDDFloatDataObject field
                // this decorates.
                attrCollection[3] = new ConstantFloatDefaultAttribute(100f);
                // Every factory here that has a user-level attribute uses the same level 1 and
                // path "$.Parameters.LocalUserLevel". The path is a plain string, so the compiler
                // does not check it.
                attrCollection[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The label takes the resource set "DeviceModelResources", a key equal to the
                // field name, a GUID, and then the same display text twice.
                attrCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "ai04_out_scale_eu_at_100", "5e364934-3166-11e6-b185-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                // Help keys name the parameter group rather than the single member. The PV
                // end-of-range entry uses PA_AI_PV_SCALE, and batch phase uses PA_AI_BATCH.
                attrCollection[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");

            return attrCollection;
        }        
        
        /// <summary>
        /// Hysteresis defaults to 0f. Its slot attribute uses the three-argument overload, leaving
        /// out the trailing number that the other slot attributes shown here pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai04_alarm_hys_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[7];

                //access on user level
                attrCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 35, false);
                attrCollection[1] = new DeviceReadableWritableAttribute(true, true);
                attrCollection[2] = new NoConstraintsAttribute();
                attrCollection[3] = new ConstantFloatDefaultAttribute(0f);
                attrCollection[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_hys", "6702067d-3166-11e6-8f79-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
                attrCollection[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");

            return attrCollection;
        }        
        
        /// <summary>
        /// PV scale end of range defaults to 100f, the same default as the out-scale value at 100
        /// percent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai04_pv_scale_end_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[7];

                //access on user level
                attrCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 27, false, 4);
                attrCollection[1] = new DeviceReadableWritableAttribute(true, true);
                attrCollection[2] = new NoConstraintsAttribute();
                attrCollection[3] = new ConstantFloatDefaultAttribute(100f);
                attrCollection[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "ai04_pv_scale_end_of_range", "5e389316-3166-11e6-8cbb-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
                attrCollection[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");

            return attrCollection;
        }        
        
        /// <summary>
        /// The label "Batch.Phase" follows the Record.Member pattern used by every record member
        /// label shown here, such as "Alarm summary.Current".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai04_batch_phase_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[7];

                //access on user level
                attrCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 24, false, 8);
                attrCollection[1] = new DeviceReadableWritableAttribute(true, true);
                attrCollection[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields 0 as a ushort. Given an int outside 0 to 65535, it
                // would throw OverflowException at run time.
                attrCollection[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrCollection[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "ai04_batch_phase", "5de7b4af-3166-11e6-8cfc-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                attrCollection[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

            return attrCollection;
        }        
        
        /// <summary>
        /// Only six entries: there is no user-level and no help attribute, and the bit list comes
        /// from DS42_BitEnumerated16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai04_alarm_sum_unacknowledged_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[6];

                // Shares the first two slot arguments (4, 23) with the current-alarm entry. Only
                // the last argument differs: 2 here against 0 there.
                attrCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 23, false, 2);
                attrCollection[1] = new DeviceReadableWritableAttribute(true, false);
                attrCollection[2] = new NoConstraintsAttribute();
                attrCollection[3] = new ConstantU16DefaultAttribute(0);
                attrCollection[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_sum_unacknowledged", "5e0db2d2-3166-11e6-9f91-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");

            return attrCollection;
        }        
        
        /// <summary>
        /// Seven entries: the enumeration list and help are present, but there is no user-level
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai04_mode_blk_permitted_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[7];

                // This is the only slot attribute shown whose third argument is true.
                attrCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 22, true, 1);
                attrCollection[1] = new DeviceReadableWritableAttribute(true, false);
                attrCollection[2] = new NoConstraintsAttribute();
                attrCollection[3] = new ConstantU8DefaultAttribute(0x98);
                // ConstantEDDEnumeratedListAttribute pairs with the 8-bit enumerated field, while
                // the alarm summaries use the bit-enumerated variant.
                attrCollection[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "ai04_mode_blk_permitted", "5e2cacd4-3166-11e6-97fc-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                attrCollection[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");

            return attrCollection;
        }        
        
        /// <summary>
        /// Matches ai04_alarm_sum_unacknowledged_Attrs entry for entry, except for the slot's last
        /// argument, the GUID and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai04_alarm_sum_current_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[6];

                attrCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 23, false, 0);
                attrCollection[1] = new DeviceReadableWritableAttribute(true, false);
                attrCollection[2] = new NoConstraintsAttribute();
                attrCollection[3] = new ConstantU16DefaultAttribute(0);
                attrCollection[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_sum_current", "5e0db2d1-3166-11e6-a75d-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");

            return attrCollection;
        }        
      #endregion
   }    
    
    
     public partial class ai05Container : DataObjectContainerBase
     {
      
      #region members

      #endregion

      #region defining attributes

        /// <summary>
        /// ai05Container declares no members here. This factory returns a single-element array
        /// holding only the record membership.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai05_out_scale_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[1];

                // Member names are plain strings and must match the ai05 field names exactly. The
                // compiler cannot check them, so a typo or a renamed field is not caught when
                // building.
                attrCollection[0] = new EDDRecordMembersAttribute(new string[] { "ai05_out_scale_eu_at_100", "ai05_out_scale_eu_at_0", "ai05_out_scale_units_index", "ai05_out_scale_decimal_point" });

            return attrCollection;
        }        
      #endregion
   }  } }
