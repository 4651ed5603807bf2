/*
 * Declares the parameter data objects of two nested containers inside the partial
 * DatasetParameterContainer, and builds the decorator attributes that describe such objects. In
 * ai10Container each public field creates an EDD data object of a fitting value type. Its
 * constructor gets an AttributesProvider delegate bound to the static method named after the field
 * with an _Attrs suffix. In ai11Container those static methods build the arrays. Record methods
 * return one EDDRecordMembersAttribute that names member objects by string. Leaf methods stack
 * slot, access, constraint, default, user-level, label and help attributes, and ai11_fsafe_value
 * also gets a dependency. Every call to an _Attrs method allocates a new array, so no attribute
 * instance is shared between calls.
 */
using System;
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BasicTypesManagement;
using CoDIA.Extension.Frameworks.DataObjects.Framework.VariableTypesManagement;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region DataObjectContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
        {
        #region Content Classes
           #region Container class of 'ai10'
           public partial class ai10Container : DataObjectContainerBase
           {
              #region Public data objects
              /// <summary>
              /// The seven record objects come first, and each is an EDDRecordDataObject. Like
              /// every field here, it receives its _Attrs method as a delegate rather than an
              /// attribute array, so attributes are built only when the delegate is invoked, and
              /// again on each invocation. A record holds no value of its own. In the ai11
              /// counterpart, its attribute method only names the leaf objects that it groups.
              /// </summary>
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai10_simulate_record_Attrs));
              /// <summary>
              /// In ai11Container the out record lists exactly two members, the value and the
              /// status. Here those correspond to the float ai10_out_value and the 8-bit enumerated
              /// ai10_out_status fields declared further down.
              /// </summary>
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai10_out_record_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai10_batch_record_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai10_alarm_sum_record_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai10_out_scale_record_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai10_mode_blk_record_Attrs));
              /// <summary>
              /// The pv_scale record closes the record group. Every field after it is a leaf object
              /// whose type sets the width of its value: Float, U8, U16, U32, Enumerated8,
              /// Enumerated16, BitEnumerated16 or StringASCII.
              /// </summary>
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai10_pv_scale_record_Attrs));
              /// <summary>
              /// ai10_lo_lim, ai10_lo_lo_lim, ai10_hi_lim, ai10_hi_hi_lim and ai10_alarm_hys are
              /// all float objects. Changing one of them to an integer type would also require a
              /// default attribute of the matching type in its provider.
              /// </summary>
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_lo_lim_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_lin_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai10_lin_type_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai10_target_mode_Attrs));
              /// <summary>
              /// ai10_batch_phase is a U16 object. Its ai11 counterpart pairs that type with
              /// ConstantU16DefaultAttribute built from Convert.ToUInt16(0), so the default stays
              /// the same 16-bit unsigned type as the object.
              /// </summary>
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai10_batch_phase_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai10_out_status_Attrs));
              /// <summary>
              /// ai10_fsafe_value is a float, while ai10_fsafe_type is declared right after it as
              /// an 8-bit enumerated object. In ai11Container the fail-safe value carries a
              /// DependencyAttribute whose path points at its sibling fsafe_type.
              /// </summary>
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_fsafe_value_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai10_fsafe_type_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai10_batch_operation_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai10_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai10_alert_key_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai10_batch_rup_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_out_scale_eu_at_0_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_alarm_hys = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_alarm_hys_Attrs));
              /// <summary>
              /// The alarm summary fields (current, disabled, unreported, unacknowledged) are the
              /// only BitEnumerated16 objects. Each of them can therefore hold several flags at
              /// once within 16 bits, unlike the single-choice Enumerated8 objects.
              /// </summary>
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai10_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai10_alarm_sum_current_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai10_st_rev_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai10_strategy_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_hi_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_hi_hi_lim_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai10_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai10_alarm_sum_disabled_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai10_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai10_out_scale_decimal_point_Attrs));
              /// <summary>
              /// ai10_simulate_simulate_status and ai10_simulate_simulate_enabled are plain U8
              /// objects, not enumerated ones. The simulate value between them is a float. In
              /// ai11Container the simulate record groups all three, in the order status, value,
              /// enabled.
              /// </summary>
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai10_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai10_simulate_simulate_status_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_simulate_simulate_value_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai10_mode_blk_normal_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_out_scale_eu_at_100_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_lo_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_lo_lo_lim_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai10_mode_blk_permitted_Attrs));
              /// <summary>
              /// ai10_tag_desc is the only StringASCII object in this container.
              /// </summary>
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai10_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ai10_tag_desc_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_out_value_Attrs));
              /// <summary>
              /// ai10_batch_batch_id is the only U32 object. The other batch members (rup,
              /// operation, phase) are U16, so a default for the id would need a 32-bit default
              /// attribute rather than the U16 one used for its siblings.
              /// </summary>
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai10_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(ai10_batch_batch_id_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_pv_scale_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_pv_scale_begin_of_range_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_pv_ftime = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_pv_ftime_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_hi_lim_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai10_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai10_alarm_sum_unreported_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai10_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai10_alarm_sum_unacknowledged_Attrs));
              /// <summary>
              /// ai10_out_scale_units_index is the only Enumerated16 object. The other enumerated
              /// leaves, such as the mode and status fields, use the 8-bit variant.
              /// </summary>
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai10_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai10_out_scale_units_index_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_pv_scale_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_pv_scale_end_of_range_Attrs));
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai10_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai10_simulate_simulate_enabled_Attrs));
              /// <summary>
              /// ai10_mode_blk_actual is the last field and completes the actual, permitted and
              /// normal trio. The ai11 mode_blk record lists these three in exactly that order.
              /// </summary>
              public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai10_mode_blk_actual_Attrs));
              #endregion
           }
           #endregion

           #region Container class of 'ai11'
           public partial class ai11Container : DataObjectContainerBase
           {
              #region Attribute provider methods
              /// <summary>
              /// Record member lists are plain strings that repeat the leaf field names exactly.
              /// Renaming an ai11 leaf object means updating the matching string here too, because
              /// nothing in the code checks that the name and the field agree. This list holds four
              /// names, with eu_at_100 ahead of eu_at_0.
              /// </summary>
              private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_out_scale_record_Attrs() {
                 // The array for a record holds a single attribute. Record objects therefore get
                 // no slot, access, default, label or help attributes from these methods, unlike
                 // the leaf methods below.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai11_out_scale_eu_at_100", "ai11_out_scale_eu_at_0", "ai11_out_scale_units_index", "ai11_out_scale_decimal_point")

                 };
              }
              /// <summary>
              /// The out record has two members: the measured value and its status.
              /// </summary>
              private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_out_record_Attrs() {
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai11_out_value", "ai11_out_status")

                 };
              }
              /// <summary>
              /// The simulate record has three members, in the order status, value, enabled.
              /// </summary>
              private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_simulate_record_Attrs() {
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai11_simulate_simulate_status", "ai11_simulate_simulate_value", "ai11_simulate_simulate_enabled")

                 };
              }
              /// <summary>
              /// The batch record lists four members, with the id first and then rup, operation and
              /// phase. The rup and phase providers below are the leaf providers for two of these
              /// members.
              /// </summary>
              private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_batch_record_Attrs() {
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai11_batch_batch_id", "ai11_batch_rup", "ai11_batch_operation", "ai11_batch_phase")

                 };
              }
              /// <summary>
              /// The pv_scale record has two members, the begin and end of its range.
              /// </summary>
              private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_pv_scale_record_Attrs() {
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai11_pv_scale_begin_of_range", "ai11_pv_scale_end_of_range")

                 };
              }
              /// <summary>
              /// The alarm summary record has four members: current, unacknowledged, unreported and
              /// disabled.
              /// </summary>
              private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_alarm_sum_record_Attrs() {
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai11_alarm_sum_current", "ai11_alarm_sum_unacknowledged", "ai11_alarm_sum_unreported", "ai11_alarm_sum_disabled")

                 };
              }
              /// <summary>
              /// The mode block record has three members: actual, permitted and normal.
              /// </summary>
              private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_mode_blk_record_Attrs() {
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai11_mode_blk_actual", "ai11_mode_blk_permitted", "ai11_mode_blk_normal")

                 };
              }
              /// <summary>
              /// Leaf providers build their attributes in a fixed sequence. A PROFIBUS slot
              /// configuration comes first, then DeviceReadableWritableAttribute(true, true),
              /// NoConstraintsAttribute and a typed default. After those come a user-level
              /// attribute that pairs 1 with the path $.Parameters.LocalUserLevel, a label and a
              /// help entry. Label and help each take a resource set name, a key, an identifier
              /// string and two identical fallback texts.
              /// </summary>
              private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_batch_phase_Attrs() {
                 // The slot arguments 11, 24 and false match those of ai11_batch_rup exactly. Only
                 // the fourth argument differs: 8 here and 4 there. Any edit to the shared
                 // arguments should be checked against both providers.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 24, false, 8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_batch_phase", "19e3a35e-3167-11e6-9a4e-70e2840a3eaa", "Batch.Phase",  "Batch.Phase"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                 };
              }
              /// <summary>
              /// This provider has the same structure as the batch phase provider. It changes only
              /// the last slot argument and the label key, identifier and fallback text, which is
              /// Batch.Rup instead of Batch.Phase.
              /// </summary>
              private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_batch_rup_Attrs() {
                 // The help attribute below uses the same key PA_AI_BATCH, identifier and text as
                 // the batch phase provider, so both parameters resolve to identical help.
                 // Changing the help for one of them requires a new key rather than editing the
                 // shared resource.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 24, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_batch_rup", "19e3a35c-3167-11e6-bd30-70e2840a3eaa", "Batch.Rup",  "Batch.Rup"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                 };
              }
              /// <summary>
              /// The fail-safe value provider adds a DependencyAttribute to the usual leaf
              /// sequence. It pairs the type ai11_fsafe_value_global_dep with the path
              /// $.Parameters.ai11.ai11_fsafe_type, which ties this parameter to its sibling
              /// fail-safe type. Renaming that sibling or its container would leave the path string
              /// pointing at a name that no longer exists.
              /// </summary>
              private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_fsafe_value_Attrs() {
                 // Here the slot attribute takes three arguments (11, 34, false), whereas both
                 // batch providers pass a fourth. The float default receives the literal 0
                 // directly, while the U16 defaults wrap their 0 in Convert.ToUInt16 to produce a
                 // ushort.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 34, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ai11_fsafe_value_global_dep), "$.Parameters.ai11.ai11_fsafe_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_fsafe_value", "235d2c06-3167-11e6-8302-70e2840a3eaa", "Fail safe value",  "Fail safe value"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                 };
              }
              #endregion
           }
           #endregion

        #endregion
      }
      #endregion
}
