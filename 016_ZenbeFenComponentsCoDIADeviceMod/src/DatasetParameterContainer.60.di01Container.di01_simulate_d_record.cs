/*
 * Declares the parameter data objects of one block container and the static methods that supply
 * their metadata. In di01Container each public field is built in its own initializer: the
 * same-named static `..._Attrs` method is cast to the `DataObjectBase.AttributesProvider` delegate
 * and passed to an EDD data object constructor, so the object receives the method rather than a
 * finished attribute list. In di02Container the `..._Attrs` methods return arrays of decorator
 * attributes. Record methods list member names as strings. Value methods give PROFIBUS slot
 * settings, read/write flags, a default, a user-level rule, an enumeration, a label and help text.
 * Both nested classes are partial and derive from `DataObjectContainerBase`, as the outer
 * `DatasetParameterContainer` does.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {        
        #region AI_DI

        public partial class di01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {                
            /// <summary>
            /// The cast turns the method group `di01_simulate_d_record_Attrs` into an
            /// `AttributesProvider` delegate. C# lets an instance field initializer reference only
            /// static members, so every `..._Attrs` method used by these fields has to be static,
            /// like the di02 methods. Field initializers run in textual order before any
            /// constructor body, so this record object is created before the member objects
            /// declared further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di01_simulate_d_record = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_simulate_d_record_Attrs);
            /// <summary>
            /// The five record fields are declared ahead of their members. In the di02 record
            /// methods, each record names its members by string through
            /// `EDDRecordMembersAttribute`, and no member object is passed to a record. The order
            /// of these declarations therefore does not connect a record to its members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di01_mode_blk_record = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_mode_blk_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di01_batch_record = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_batch_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di01_out_d_record = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_out_d_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di01_alarm_sum_record = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_alarm_sum_record_Attrs);
            /// <summary>
            /// The scalar fields below are not grouped by record: `di01_mode_blk_normal` is here,
            /// while `di01_mode_blk_actual` and `di01_mode_blk_permitted` sit further down. The
            /// data object class chosen for a field fixes the width of its value. In the di02
            /// methods the default attribute follows that width, with `ConstantU8DefaultAttribute`
            /// for 8-bit and Enumerated8 entries and `ConstantU16DefaultAttribute` for 16-bit and
            /// BitEnumerated16 entries.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di01_mode_blk_normal = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_mode_blk_normal_Attrs);
            /// <summary>
            /// Holds an 8-bit value. In the di02 counterpart this entry declares a dependency on
            /// the fail-safe type entry, so the two are read together when maintaining either one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di01_fsafe_value_d = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_fsafe_value_d_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di01_out_d_status = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_out_d_status_Attrs);
            /// <summary>
            /// `di01_batch_rup`, `di01_batch_operation` and `di01_batch_phase` are all
            /// `EDDU16DataObject`. Their di02 defaults are built with `Convert.ToUInt16`, which
            /// produces the 16-bit value that width needs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di01_batch_rup = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_batch_rup_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di01_out_d_value = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_out_d_value_Attrs);
            /// <summary>
            /// The four alarm summary fields (disabled, unacknowledged, current, unreported) all
            /// use `EDDBitEnumerated16DataObject`. They match the four names the alarm summary
            /// record lists, so a change of type for one of them usually concerns all four.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di01_alarm_sum_disabled = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_alarm_sum_disabled_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di01_batch_operation = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_batch_operation_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di01_invert = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_invert_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di01_alert_key = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_alert_key_Attrs);
            /// <summary>
            /// `di01_simulate_d_simulate_enabled`, `di01_simulate_d_simulate_status` and
            /// `di01_simulate_d_simulate_value` are the three 8-bit fields whose names the simulate
            /// record lists. The record's string order, status then value then enabled, differs
            /// from the order of these declarations.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di01_simulate_d_simulate_enabled = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_simulate_d_simulate_enabled_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di01_channel = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_channel_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di01_alarm_sum_unacknowledged = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_alarm_sum_unacknowledged_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di01_simulate_d_simulate_status = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_simulate_d_simulate_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di01_batch_phase = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_batch_phase_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di01_alarm_sum_current = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_alarm_sum_current_Attrs);
            /// <summary>
            /// This is the only ASCII string field in the container; every other field holds a
            /// record, an integer or an enumeration.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject di01_tag_desc = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_tag_desc_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di01_mode_blk_actual = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_mode_blk_actual_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di01_st_rev = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_st_rev_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di01_mode_blk_permitted = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_mode_blk_permitted_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di01_simulate_d_simulate_value = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_simulate_d_simulate_value_Attrs);
            /// <summary>
            /// `di01_batch_batch_id` is the only 32-bit field. The other three batch record members
            /// are 16-bit, so its default, if any, needs a 32-bit form rather than the U16 form
            /// used for operation and phase.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject di01_batch_batch_id = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_batch_batch_id_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di01_alarm_sum_unreported = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_alarm_sum_unreported_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di01_fsafe_type = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_fsafe_type_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di01_target_mode = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_target_mode_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di01_strategy = new
                           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)di01_strategy_Attrs);        }               
        #endregion
        #region AO_DI	

        public partial class di02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Describes the simulate record by returning one `EDDRecordMembersAttribute` that
            /// carries three member names in a fixed order. Each call builds a fresh array, so no
            /// caller shares an instance with another. The strings have to equal the member entry
            /// names exactly. If a member is renamed and this list is not, the record keeps naming
            /// something that no field carries.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_simulate_d_record_Attrs()
            {            
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new[]
                    {
                        "di02_simulate_d_simulate_status",
                        "di02_simulate_d_simulate_value",
                        "di02_simulate_d_simulate_enabled",
                    }),                
                };
                
                return attrs;
            }

            /// <summary>
            /// Lists the two members of the out record, value first and status second. The value
            /// entry's own attributes below give it a fourth slot byte of 0, the lowest fourth byte
            /// among the entries in this class.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_out_d_record_Attrs()
            {            
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new[]
                    {
                        "di02_out_d_value",
                        "di02_out_d_status",
                    }),                
                };
                
                return attrs;
            }

            /// <summary>
            /// Lists the four alarm summary members in the order current, unacknowledged,
            /// unreported, disabled. The unacknowledged entry below is second in this list and
            /// passes 2 as its fourth slot byte.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_alarm_sum_record_Attrs()
            {            
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new[]
                    {
                        "di02_alarm_sum_current",
                        "di02_alarm_sum_unacknowledged",
                        "di02_alarm_sum_unreported",
                        "di02_alarm_sum_disabled",
                    }),                
                };
                
                return attrs;
            }

            /// <summary>
            /// Lists the batch record members in the order batch_id, rup, operation, phase. The
            /// operation and phase entries below pass the same first two slot bytes, 18 and 24, and
            /// differ only in the fourth, 6 against 8. Entries of one record are therefore told
            /// apart by that last byte, and a reordering here should be checked against those
            /// values.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_batch_record_Attrs()
            {            
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new[]
                    {
                        "di02_batch_batch_id",
                        "di02_batch_rup",
                        "di02_batch_operation",
                        "di02_batch_phase",
                    }),                
                };
                
                return attrs;
            }

            /// <summary>
            /// Lists the mode block members in the order actual, permitted, normal. The permitted
            /// entry below passes slot bytes 18 and 22 with a fourth byte of 1, matching its second
            /// place in this list.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_mode_blk_record_Attrs()
            {            
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                    new[]
                    {
                        "di02_mode_blk_actual",
                        "di02_mode_blk_permitted",
                        "di02_mode_blk_normal",
                    }),                
                };
                
                return attrs;
            }

            /// <summary>
            /// Builds the metadata of the fail-safe type entry. It is readable and writable and
            /// defaults to 1 through `ConstantU8DefaultAttribute`. The di01 counterpart is
            /// `EDDEnumerated8DataObject`, an 8-bit type, which is why the U8 default is used. The
            /// entry takes its allowed values from `ENUM8_AIDI_FSAFE_TYPE_Enumerated8` and is gated
            /// by `UserLevelHandlingAttribute` with level 1 and the path
            /// `$.Parameters.LocalUserLevel`. `di02_fsafe_value_d_Attrs` names this entry's path
            /// `$.Parameters.di02.di02_fsafe_type` as a dependency, so renaming this entry means
            /// updating that string too.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_fsafe_type_Attrs()
            {            
                // Uses the three-argument slot form, bytes 18 and 36 with false. The record member
                // entries further down pass a fourth byte instead.
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)36, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),                	
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_fsafe_type", "234efb3e-3167-11e6-bf00-70e2840a3eaa",  "Fail safe type",  "Fail safe type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f",  "Defines reaction of the device, if a fault is detected.",  "Defines reaction of the device, if a fault is detected."),
                    
                };
                
                return attrs;
            }

            /// <summary>
            /// Builds the metadata of the fail-safe value entry. Its default is
            /// `Convert.ToByte(0)`, the same value as `(byte)0`, and the slot bytes 18 and 37
            /// follow the fail-safe type entry's 36. The `DependencyAttribute` pairs the type
            /// `di02_fsafe_value_d_global_dep` with the single path of the fail-safe type entry.
            /// This ties the two entries together, consistent with the help text, which makes the
            /// value matter only for one fail-safe type. The path must stay in step with the
            /// container and entry names.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_fsafe_value_d_Attrs()
            {            
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)37, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(di02_fsafe_value_d_global_dep), new[]{
                    		"$.Parameters.di02.di02_fsafe_type",
                    }),					
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_fsafe_value_d", "234efb3f-3167-11e6-bece-70e2840a3eaa",  "Fail safe value",  "Fail safe value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b",  "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.",  "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."),
                    
                };
                
                return attrs;
            }
            /// <summary>
            /// Builds the metadata of the batch operation entry. It uses the four-argument slot
            /// form (18, 24, false, 6), a 16-bit zero default matching the U16 data object, and the
            /// same user-level rule as the other writable entries. Its help attribute reuses the
            /// key `PA_DI_BATCH` and the GUID of the batch phase entry, so one help resource serves
            /// both, and editing that resource changes both texts.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_batch_operation_Attrs()
            {            
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)24, false, (byte)6),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),                	
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_batch_operation", "1a075751-3167-11e6-b9d6-70e2840a3eaa",  "Batch.Operation",  "Batch.Operation"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b",  "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",  "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                    
                };
                
                return attrs;
            }

            /// <summary>
            /// Builds the metadata of the permitted modes entry, which is read-only. It passes
            /// `true, false` to `DeviceReadableWritableAttribute` and has no
            /// `UserLevelHandlingAttribute`. Across this class, every entry with `true, true`
            /// carries the user-level rule and every entry with `true, false` lacks it, so changing
            /// one of these flags usually means adding or removing that attribute as well. The
            /// default 152 is an 8-bit constant interpreted through `DS37_Enumerated8`, and the
            /// third slot argument is true.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_mode_blk_permitted_Attrs()
            {            
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)22, true, (byte)1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),              	
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)152),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_mode_blk_permitted", "1a3badbb-3167-11e6-a3c5-70e2840a3eaa",  "Mode block.Permitted",  "Mode block.Permitted"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9",  "The normal mode is the desired operating mode of the block.",  "The normal mode is the desired operating mode of the block."),
                    
                };
                
                return attrs;
            }

            /// <summary>
            /// Builds the metadata of the unacknowledged alarm entry. Its `(ushort)0` default
            /// matches the 16-bit width of the bit-enumerated data object, and its bits are
            /// described by `DS42_BitEnumerated16`. It is the only entry in this class with a label
            /// but no help attribute, and like the other read-only entries it has no user-level
            /// rule.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_alarm_sum_unacknowledged_Attrs()
            {            
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)23, false, (byte)2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_unacknowledged", "1a04e672-3167-11e6-814c-70e2840a3eaa",  "Alarm summary.Unacknowledged",  "Alarm summary.Unacknowledged"),
                    
                };
                
                return attrs;
            }

            /// <summary>
            /// Builds the metadata of the out value entry, which is read-only and has no user-level
            /// rule. It passes true as the third slot argument with a fourth byte of 0, the first
            /// position in the out record. Its default is zero, built through `Convert.ToByte`.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_out_d_value_Attrs()
            {            
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)26, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_out_d_value", "19eaceaa-3167-11e6-a62b-70e2840a3eaa",  "Out.Value",  "Out.Value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2",  "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."),
                    
                };
                
                return attrs;
            }

            /// <summary>
            /// Builds the metadata of the batch phase entry. It mirrors the batch operation entry
            /// in every attribute except three: the fourth slot byte is 8 rather than 6, and the
            /// label key and GUID differ. It sits last in the batch record's member list, and that
            /// list places it after operation.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_batch_phase_Attrs()
            {            
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)24, false, (byte)8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),                	
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_batch_phase", "1a075752-3167-11e6-ad0c-70e2840a3eaa",  "Batch.Phase",  "Batch.Phase"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b",  "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",  "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                    
                };
                
                return attrs;
            }
        }
        #endregion                                    
    }
}
