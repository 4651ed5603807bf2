/*
 * Declares the parameter model for two function blocks, ai07 and ai08, as nested partial
 * containers inside DatasetParameterContainer, each deriving from DataObjectContainerBase. The
 * ai07 container holds one public EDD data object per parameter, records and scalars alike, each
 * built at field initialization from the static member of the same name plus _Attrs. The ai08
 * container shows such providers: record providers return an EDDRecordMembersAttribute naming
 * member parameters, while scalar providers stack attributes for the PROFIBUS slot mapping, device
 * read and write flags, constraints, default value, user level handling, and label and help
 * resources. A record and its members are tied together only by these name strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using System.Diagnostics.CodeAnalysis;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        
        public partial class ai07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        /// <summary>
        /// These are instance field initializers, so every container instance gets its own set of
        /// objects. Record fields come first, followed by the scalar fields their member lists
        /// name, such as ai07_pv_scale_end_of_range for this record.
        /// </summary>
        public EDDRecordDataObject ai07_pv_scale_record = new EDDRecordDataObject(ai07_pv_scale_record_Attrs);
        public EDDRecordDataObject ai07_out_record = new EDDRecordDataObject(ai07_out_record_Attrs);
        public EDDRecordDataObject ai07_simulate_record = new EDDRecordDataObject(ai07_simulate_record_Attrs);
        public EDDRecordDataObject ai07_out_scale_record = new EDDRecordDataObject(ai07_out_scale_record_Attrs);
        public EDDRecordDataObject ai07_batch_record = new EDDRecordDataObject(ai07_batch_record_Attrs);
        public EDDRecordDataObject ai07_alarm_sum_record = new EDDRecordDataObject(ai07_alarm_sum_record_Attrs);
        public EDDRecordDataObject ai07_mode_blk_record = new EDDRecordDataObject(ai07_mode_blk_record_Attrs);
        /// <summary>
        /// The scalar object type follows the parameter's data type. Float holds values and limits,
        /// U8, U16 and U32 hold unsigned integers, Enumerated8 holds list selections,
        /// BitEnumerated16 holds alarm bit sets, and StringASCII holds text.
        /// </summary>
        public EDDFloatDataObject ai07_simulate_simulate_value = new EDDFloatDataObject(ai07_simulate_simulate_value_Attrs);
        public EDDFloatDataObject ai07_pv_scale_end_of_range = new EDDFloatDataObject(ai07_pv_scale_end_of_range_Attrs);
        public EDDFloatDataObject ai07_fsafe_value = new EDDFloatDataObject(ai07_fsafe_value_Attrs);
        public EDDBitEnumerated16DataObject ai07_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai07_alarm_sum_unacknowledged_Attrs);
        public EDDU16DataObject ai07_st_rev = new EDDU16DataObject(ai07_st_rev_Attrs);
        public EDDFloatDataObject ai07_lo_lim = new EDDFloatDataObject(ai07_lo_lim_Attrs);
        public EDDEnumerated8DataObject ai07_lin_type = new EDDEnumerated8DataObject(ai07_lin_type_Attrs);
        public EDDBitEnumerated16DataObject ai07_alarm_sum_current = new EDDBitEnumerated16DataObject(ai07_alarm_sum_current_Attrs);
        public EDDU8DataObject ai07_simulate_simulate_status = new EDDU8DataObject(ai07_simulate_simulate_status_Attrs);
        public EDDU8DataObject ai07_simulate_simulate_enabled = new EDDU8DataObject(ai07_simulate_simulate_enabled_Attrs);
        public EDDFloatDataObject ai07_out_value = new EDDFloatDataObject(ai07_out_value_Attrs);
        public EDDU32DataObject ai07_batch_batch_id = new EDDU32DataObject(ai07_batch_batch_id_Attrs);
        public EDDFloatDataObject ai07_pv_ftime = new EDDFloatDataObject(ai07_pv_ftime_Attrs);
        public EDDEnumerated8DataObject ai07_mode_blk_normal = new EDDEnumerated8DataObject(ai07_mode_blk_normal_Attrs);
        public EDDU16DataObject ai07_batch_phase = new EDDU16DataObject(ai07_batch_phase_Attrs);
        public EDDFloatDataObject ai07_hi_hi_lim = new EDDFloatDataObject(ai07_hi_hi_lim_Attrs);
        public EDDU16DataObject ai07_strategy = new EDDU16DataObject(ai07_strategy_Attrs);
        /// <summary>
        /// ai07_tag_desc is the only text parameter in this container, so it is the only field held
        /// as an ASCII string object.
        /// </summary>
        public EDDStringASCIIDataObject ai07_tag_desc = new EDDStringASCIIDataObject(ai07_tag_desc_Attrs);
        public EDDBitEnumerated16DataObject ai07_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai07_alarm_sum_disabled_Attrs);
        public EDDU8DataObject ai07_alert_key = new EDDU8DataObject(ai07_alert_key_Attrs);
        public EDDEnumerated8DataObject ai07_mode_blk_permitted = new EDDEnumerated8DataObject(ai07_mode_blk_permitted_Attrs);
        }
        
        public partial class ai08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        
        /// <summary>
        /// Each provider builds a new array on every call, so no two callers share one array. A
        /// record provider carries only an EDDRecordMembersAttribute. Its strings must match the
        /// member field names exactly, because the compiler does not check them against the fields.
        /// This one lists four out_scale members.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_out_scale_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                        "ai08_out_scale_eu_at_100",
                        "ai08_out_scale_eu_at_0",
                        "ai08_out_scale_units_index",
                        "ai08_out_scale_decimal_point"})}; }
        
        /// <summary>
        /// The batch record lists batch_id, rup, operation and phase in that order. Order can
        /// matter: where a member's slot attribute carries an extra number, that number equals the
        /// member's zero-based place in such a list, as ai08_out_value and ai08_mode_blk_normal
        /// show.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_batch_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                        "ai08_batch_batch_id",
                        "ai08_batch_rup",
                        "ai08_batch_operation",
                        "ai08_batch_phase"})}; }
        
        /// <summary>
        /// mode_blk has three members. normal comes third, at zero-based place 2, and that is the
        /// number its slot attribute passes further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_mode_blk_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                        "ai08_mode_blk_actual",
                        "ai08_mode_blk_permitted",
                        "ai08_mode_blk_normal"})}; }
        
        /// <summary>
        /// out pairs value with status. value is first, at place 0, which matches the last argument
        /// of ai08_out_value's slot attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_out_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                        "ai08_out_value",
                        "ai08_out_status"})}; }
        
        /// <summary>
        /// pv_scale lists begin_of_range before end_of_range, giving the two ends of the scale.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_pv_scale_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                        "ai08_pv_scale_begin_of_range",
                        "ai08_pv_scale_end_of_range"})}; }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_simulate_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                        "ai08_simulate_simulate_status",
                        "ai08_simulate_simulate_value",
                        "ai08_simulate_simulate_enabled"})}; }
        
        /// <summary>
        /// alarm_sum groups four bit sets: current, unacknowledged, unreported and disabled.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_alarm_sum_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                        "ai08_alarm_sum_current",
                        "ai08_alarm_sum_unacknowledged",
                        "ai08_alarm_sum_unreported",
                        "ai08_alarm_sum_disabled"})}; }
        
        /// <summary>
        /// Each scalar provider starts with the PROFIBUS slot attribute. Every ai08 parameter
        /// passes 8 as the first argument, while the second argument differs per parameter: 41 here
        /// and 43 for lo_lo_lim. A bare false, with no further number, appears on parameters that
        /// are not tied to a record position. The default of -3.4E+38 lies close to the lowest
        /// finite float, so the limit starts out effectively unbounded below. Both limits also
        /// carry UserLevelHandlingAttribute with level 1 and the LocalUserLevel path; out_value and
        /// mode_blk_normal do not.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_lo_lim_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 41, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(-3.4E+38F),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "ai08_lo_lim", "22a3a004-3167-11e6-a010-70e2840a3eaa", "Lo Lim", "Lo Lim"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")}; }
        
        /// <summary>
        /// out_value passes true and 0 to the slot attribute, 0 being its place in the out record.
        /// It passes false as the second device flag where the limits pass true. It defaults to
        /// zero and has no user level handling.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_out_value_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 26, true, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(0F),
                new ConstantLabelAttribute("DeviceModelResources", "ai08_out_value", "1a2d7cc6-3167-11e6-8888-70e2840a3eaa", "OUT.Value", "OUT.Value"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")}; }
        
        /// <summary>
        /// lo_lo_lim matches lo_lim in every attribute except its slot number, resource key, ids
        /// and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_lo_lo_lim_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 43, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(-3.4E+38F),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "ai08_lo_lo_lim", "22a3a005-3167-11e6-b436-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")}; }
        
        /// <summary>
        /// mode_blk_normal is an 8-bit enumerated value whose default of 8 is read against the
        /// DS37_Enumerated8 list. Its slot attribute passes true with 2, its place in the mode_blk
        /// record. Label and help attributes name the DeviceModelResources set, a key and an id,
        /// then give the same text twice. The help key PA_MODE_BLK carries no block number, unlike
        /// the label key ai08_mode_blk_normal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_mode_blk_normal_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 22, true, 2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "ai08_mode_blk_normal", "1a1cb42c-3167-11e6-a57d-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")}; }
        }
    }
}
