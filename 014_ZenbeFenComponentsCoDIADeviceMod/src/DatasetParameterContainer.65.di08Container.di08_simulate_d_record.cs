/*
 * Describes device parameters as framework data objects. Each object gets its descriptive metadata
 * from a static method that returns an array of decorator attributes. The di08 container exposes
 * its parameters as public fields: records, 8-, 16- and 32-bit unsigned values, enumerations,
 * 16-bit bit enumerations and an ASCII string. Four of its attribute methods are defined here.
 * Five small containers, diagnosticmodule01 to 05, each hold one 16-bit st_rev object; their
 * attribute methods differ only in the first PROFIBUS argument and the label GUID. Every attribute
 * method allocates and fills a new array on each call, so callers never share an array instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class di08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every field in this container follows one pattern: the provider wraps the static
            /// method whose name is the field name plus the _Attrs suffix. The field's metadata
            /// therefore changes only by editing that method, and renaming a field without renaming
            /// its method breaks the pairing. The five record objects group the scalar fields
            /// declared below by their shared name prefixes.
            /// </summary>
            public EDDRecordDataObject di08_simulate_d_record = new EDDRecordDataObject(new EDDRecordDataObject.AttributesProvider(di08_simulate_d_record_Attrs));
            
            public EDDRecordDataObject di08_batch_record = new EDDRecordDataObject(new EDDRecordDataObject.AttributesProvider(di08_batch_record_Attrs));
            
            public EDDRecordDataObject di08_alarm_sum_record = new EDDRecordDataObject(new EDDRecordDataObject.AttributesProvider(di08_alarm_sum_record_Attrs));
            
            public EDDRecordDataObject di08_out_d_record = new EDDRecordDataObject(new EDDRecordDataObject.AttributesProvider(di08_out_d_record_Attrs));
            
            public EDDRecordDataObject di08_mode_blk_record = new EDDRecordDataObject(new EDDRecordDataObject.AttributesProvider(di08_mode_blk_record_Attrs));
            
            /// <summary>
            /// Four alarm summary fields use the bit-enumerated 16-bit type: current, disabled,
            /// unreported and unacknowledged. For the unacknowledged field, the attribute method
            /// below pairs this type with a ConstantEDDBitEnumeratedListAttribute naming
            /// DS42_BitEnumerated16.
            /// </summary>
            public EDDBitEnumerated16DataObject di08_alarm_sum_current = new EDDBitEnumerated16DataObject(new EDDBitEnumerated16DataObject.AttributesProvider(di08_alarm_sum_current_Attrs));
            
            public EDDBitEnumerated16DataObject di08_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new EDDBitEnumerated16DataObject.AttributesProvider(di08_alarm_sum_disabled_Attrs));
            
            public EDDU16DataObject di08_batch_operation = new EDDU16DataObject(new EDDU16DataObject.AttributesProvider(di08_batch_operation_Attrs));
            
            public EDDU16DataObject di08_st_rev = new EDDU16DataObject(new EDDU16DataObject.AttributesProvider(di08_st_rev_Attrs));
            
            public EDDU8DataObject di08_out_d_value = new EDDU8DataObject(new EDDU8DataObject.AttributesProvider(di08_out_d_value_Attrs));
            
            public EDDU8DataObject di08_fsafe_value_d = new EDDU8DataObject(new EDDU8DataObject.AttributesProvider(di08_fsafe_value_d_Attrs));
            
            public EDDEnumerated8DataObject di08_target_mode = new EDDEnumerated8DataObject(new EDDEnumerated8DataObject.AttributesProvider(di08_target_mode_Attrs));
            
            public EDDEnumerated8DataObject di08_fsafe_type = new EDDEnumerated8DataObject(new EDDEnumerated8DataObject.AttributesProvider(di08_fsafe_type_Attrs));
            
            public EDDEnumerated8DataObject di08_out_d_status = new EDDEnumerated8DataObject(new EDDEnumerated8DataObject.AttributesProvider(di08_out_d_status_Attrs));
            
            public EDDU16DataObject di08_strategy = new EDDU16DataObject(new EDDU16DataObject.AttributesProvider(di08_strategy_Attrs));
            
            public EDDEnumerated8DataObject di08_mode_blk_normal = new EDDEnumerated8DataObject(new EDDEnumerated8DataObject.AttributesProvider(di08_mode_blk_normal_Attrs));
            
            public EDDEnumerated8DataObject di08_mode_blk_actual = new EDDEnumerated8DataObject(new EDDEnumerated8DataObject.AttributesProvider(di08_mode_blk_actual_Attrs));
            
            public EDDU8DataObject di08_alert_key = new EDDU8DataObject(new EDDU8DataObject.AttributesProvider(di08_alert_key_Attrs));
            
            public EDDU8DataObject di08_simulate_d_simulate_enabled = new EDDU8DataObject(new EDDU8DataObject.AttributesProvider(di08_simulate_d_simulate_enabled_Attrs));
            
            /// <summary>
            /// The only string-typed object in the container; all other scalar fields are unsigned
            /// integers or enumerations.
            /// </summary>
            public EDDStringASCIIDataObject di08_tag_desc = new EDDStringASCIIDataObject(new EDDStringASCIIDataObject.AttributesProvider(di08_tag_desc_Attrs));
            
            public EDDBitEnumerated16DataObject di08_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new EDDBitEnumerated16DataObject.AttributesProvider(di08_alarm_sum_unreported_Attrs));
            
            public EDDU8DataObject di08_invert = new EDDU8DataObject(new EDDU8DataObject.AttributesProvider(di08_invert_Attrs));
            
            public EDDU16DataObject di08_batch_phase = new EDDU16DataObject(new EDDU16DataObject.AttributesProvider(di08_batch_phase_Attrs));
            
            public EDDU8DataObject di08_simulate_d_simulate_status = new EDDU8DataObject(new EDDU8DataObject.AttributesProvider(di08_simulate_d_simulate_status_Attrs));
            
            public EDDU16DataObject di08_channel = new EDDU16DataObject(new EDDU16DataObject.AttributesProvider(di08_channel_Attrs));
            
            public EDDEnumerated8DataObject di08_mode_blk_permitted = new EDDEnumerated8DataObject(new EDDEnumerated8DataObject.AttributesProvider(di08_mode_blk_permitted_Attrs));
            
            /// <summary>
            /// The only 32-bit field in the container. Its attribute method therefore uses
            /// ConstantU32DefaultAttribute, while the 16-bit fields use the U16 variant.
            /// </summary>
            public EDDU32DataObject di08_batch_batch_id = new EDDU32DataObject(new EDDU32DataObject.AttributesProvider(di08_batch_batch_id_Attrs));
            
            public EDDBitEnumerated16DataObject di08_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new EDDBitEnumerated16DataObject.AttributesProvider(di08_alarm_sum_unacknowledged_Attrs));
            
            public EDDU16DataObject di08_batch_rup = new EDDU16DataObject(new EDDU16DataObject.AttributesProvider(di08_batch_rup_Attrs));
            
            public EDDU8DataObject di08_simulate_d_simulate_value = new EDDU8DataObject(new EDDU8DataObject.AttributesProvider(di08_simulate_d_simulate_value_Attrs));
            
            /// <summary>
            /// Builds the metadata for the 32-bit batch identifier as seven attributes. In order,
            /// they give the PROFIBUS configuration, readable/writable flags (true, true), no
            /// constraints, a default of 0, user-level handling, a resource label and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Shares its first two arguments (24, 24) with di08_batch_rup; the two differ only
                // in the last argument, 0 here and 4 there.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 24, false, 0);
                decoratorAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                decoratorAttributes[2] = new NoConstraintsAttribute();
                decoratorAttributes[3] = new ConstantU32DefaultAttribute(0);
                // Appears in this file only on items whose readable/writable pair is (true, true).
                // The items with (true, false) build six-element arrays without it.
                decoratorAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di08_batch_batch_id", "be887d4c-3166-11e6-99d5-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                // Uses the same resource key, GUID and text as the Rup help below, so both batch
                // fields show identical help.
                decoratorAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Six attributes and no user-level or help entry. Instead, index 4 holds the
            /// bit-enumeration list that gives meaning to the bits of this 16-bit value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                // First two arguments are 24 and 23, unlike the 24, 24 pair of the batch fields;
                // the last argument is 2.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 23, false, 2);
                // The second flag is false here, matching the absence of a user-level attribute in
                // this array.
                decoratorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new NoConstraintsAttribute();
                decoratorAttributes[3] = new ConstantU16DefaultAttribute(0);
                // Binds the bit-level list to DS42_BitEnumerated16 by type, so the list is
                // resolved from that type rather than built inline.
                decoratorAttributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_unacknowledged", "be860c98-3166-11e6-b345-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Same seven-slot layout and user-level attribute as di08_batch_batch_id_Attrs, but
            /// for a 16-bit value. A change to one batch field's layout probably needs the same
            /// change in the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Differs from the Batch_ID entry only in the last argument (4 versus 0).
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 24, false, 4);
                decoratorAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                decoratorAttributes[2] = new NoConstraintsAttribute();
                // The explicit ToUInt16 conversion makes the default match the 16-bit type of the
                // field.
                decoratorAttributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                decoratorAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di08_batch_rup", "be887d4d-3166-11e6-8c2f-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                decoratorAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Metadata for the 8-bit simulate value. It has the same seven-slot shape as the batch
            /// fields, with a byte default and its own help key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // First two arguments are 24 and 40, a pair not used by any other item in this
                // file; the last argument is 1.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 40, false, 1);
                decoratorAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                decoratorAttributes[2] = new NoConstraintsAttribute();
                // ToByte keeps the default at the 8-bit width of EDDU8DataObject.
                decoratorAttributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                decoratorAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di08_simulate_d_simulate_value", "be756a9d-3166-11e6-b149-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // Help key PA_DI_SIMULATE_D is separate from the batch help key, so editing one
                // text leaves the other unchanged.
                decoratorAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return decoratorAttributes;
            }
        }
        
        /// <summary>
        /// Holds one read-side revision object. It is not declared partial, unlike di08Container,
        /// so its whole definition is in this class body.
        /// </summary>
        public class diagnosticmodule01Container : DataObjectContainerBase
        {
            public EDDU16DataObject diagnosticmodule01_st_rev = new EDDU16DataObject(new EDDU16DataObject.AttributesProvider(diagnosticmodule01_st_rev_Attrs));
            
            /// <summary>
            /// Six attributes with no user-level entry, following the same (true, false) pattern as
            /// the alarm summary array above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] diagnosticmodule01_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument form with true as the last value, instead of the
                // four-argument form the di08 items use. The first argument, 40, is the only
                // PROFIBUS value that changes across the five diagnostic containers (40 to 44);
                // the second is 71 in all of them.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(40, 71, true);
                decoratorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new NoConstraintsAttribute();
                decoratorAttributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // All five modules use the same label key st_rev and the same display text; only
                // the GUID differs per module.
                decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c69f6961-3166-11e6-96dc-70e2840a3eaa", "ST_REV", "ST_REV");
                // Help key and GUID are identical in all five diagnostic containers, so they share
                // one help entry.
                decoratorAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return decoratorAttributes;
            }
        }
        
        /// <summary>
        /// Same structure as diagnosticmodule01Container; only the field name, the first PROFIBUS
        /// argument and the label GUID differ.
        /// </summary>
        public class diagnosticmodule02Container : DataObjectContainerBase
        {
            public EDDU16DataObject diagnosticmodule02_st_rev = new EDDU16DataObject(new EDDU16DataObject.AttributesProvider(diagnosticmodule02_st_rev_Attrs));
            
            private static DataObjectDecoratorAttributeBase[] diagnosticmodule02_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                // First argument 41, one above module 01's 40.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(41, 71, true);
                decoratorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new NoConstraintsAttribute();
                decoratorAttributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Label GUID differs from modules 01 and 03 in its leading group, while the label
                // key stays st_rev.
                decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c69f6960-3166-11e6-a9b7-70e2840a3eaa", "ST_REV", "ST_REV");
                decoratorAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return decoratorAttributes;
            }
        }
        
        /// <summary>
        /// Third of the five identical revision containers.
        /// </summary>
        public class diagnosticmodule03Container : DataObjectContainerBase
        {
            public EDDU16DataObject diagnosticmodule03_st_rev = new EDDU16DataObject(new EDDU16DataObject.AttributesProvider(diagnosticmodule03_st_rev_Attrs));
            
            private static DataObjectDecoratorAttributeBase[] diagnosticmodule03_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                // First argument 42; the sequence 40 to 44 follows the module number.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(42, 71, true);
                decoratorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new NoConstraintsAttribute();
                decoratorAttributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c69f695f-3166-11e6-8320-70e2840a3eaa", "ST_REV", "ST_REV");
                decoratorAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return decoratorAttributes;
            }
        }
        
        /// <summary>
        /// Fourth revision container, built the same way as the others.
        /// </summary>
        public class diagnosticmodule04Container : DataObjectContainerBase
        {
            public EDDU16DataObject diagnosticmodule04_st_rev = new EDDU16DataObject(new EDDU16DataObject.AttributesProvider(diagnosticmodule04_st_rev_Attrs));
            
            private static DataObjectDecoratorAttributeBase[] diagnosticmodule04_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                // First argument 43.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(43, 71, true);
                decoratorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new NoConstraintsAttribute();
                decoratorAttributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Its GUID's leading group differs from modules 01 to 03, showing that label GUIDs
                // are not derived from the module number.
                decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6a1da61-3166-11e6-88e8-70e2840a3eaa", "ST_REV", "ST_REV");
                decoratorAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return decoratorAttributes;
            }
        }
        
        /// <summary>
        /// Last revision container; its field is the only member, as in the other four.
        /// </summary>
        public class diagnosticmodule05Container : DataObjectContainerBase
        {
            public EDDU16DataObject diagnosticmodule05_st_rev = new EDDU16DataObject(new EDDU16DataObject.AttributesProvider(diagnosticmodule05_st_rev_Attrs));
            
            private static DataObjectDecoratorAttributeBase[] diagnosticmodule05_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                // First argument 44 completes the 40 to 44 range.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 71, true);
                decoratorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new NoConstraintsAttribute();
                decoratorAttributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6a1da60-3166-11e6-9711-70e2840a3eaa", "ST_REV", "ST_REV");
                // Adding a sixth module following this pattern would need a new container, a new
                // first argument and a new label GUID, while reusing this help key.
                decoratorAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return decoratorAttributes;
            }
        }
    }
}
