/*
 * Declares the parameters of the di07 and di08 blocks as typed data objects inside nested
 * containers of DatasetParameterContainer, and attaches each parameter's metadata through a static
 * method that builds an array of decorator attributes. Each field is created with an
 * AttributesProvider wrapping its matching _Attrs method, so the field is linked to its metadata
 * only by that delegate. Records name their members by string, and each block's static revision
 * entry names the block's other parameters for refresh, so those strings must match the field
 * names exactly. The di07 and di08 entries follow one pattern, with the prefix, label keys and
 * first PROFIBUS slot argument changed (23 for di07, 24 for di08).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    
    #region CoDIA-Generated Data Object Container Definitions
    /// <summary>
    /// Provides data access to the Proxy Container.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Provides data access to the Sub Container.
        /// </summary>
        public partial class di07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Each field is built when a di07Container is constructed, by handing the
            /// AttributesProvider a method group that becomes its delegate. The _Attrs methods have
            /// to be static because a C# instance field initializer cannot refer to instance
            /// members. Renaming a field does not rename its _Attrs method or the strings that
            /// other attributes use to refer to it, so all three must be changed together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di07_simulate_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_simulate_d_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di07_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_alarm_sum_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di07_out_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_out_d_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di07_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_batch_record_Attrs));
            /// <summary>
            /// Five fields in this container are EDDRecordDataObject records: simulate_d,
            /// alarm_sum, out_d, batch and mode_blk. Most of the scalar fields below share one of
            /// these prefixes, and the di08 record methods further down list their members by those
            /// same prefixed names.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di07_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_mode_blk_record_Attrs));
            /// <summary>
            /// The field type decides which default attribute its _Attrs method has to supply. Here
            /// EDDU16DataObject fields get ConstantU16DefaultAttribute and EDDU8DataObject fields
            /// get ConstantU8DefaultAttribute, so changing a field's data object type means
            /// changing its default attribute to the matching width.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di07_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_mode_blk_actual_Attrs));
            /// <summary>
            /// The four alarm_sum members are 16-bit bit-enumerated objects. In the di08 container,
            /// their _Attrs methods pair a ushort default with a
            /// ConstantEDDBitEnumeratedListAttribute that supplies the list of bits.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di07_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_alarm_sum_unreported_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di07_out_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_out_d_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di07_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_alarm_sum_unacknowledged_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di07_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_channel_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di07_simulate_d_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_simulate_d_simulate_value_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di07_fsafe_value_d = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_fsafe_value_d_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di07_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_fsafe_type_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di07_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_simulate_d_simulate_enabled_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di07_out_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_out_d_value_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di07_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_alert_key_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di07_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_batch_phase_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di07_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_target_mode_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di07_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_mode_blk_normal_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di07_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_strategy_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di07_simulate_d_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_simulate_d_simulate_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di07_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_alarm_sum_disabled_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di07_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_mode_blk_permitted_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di07_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_alarm_sum_current_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di07_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_batch_rup_Attrs));
            /// <summary>
            /// batch_batch_id is the only 32-bit unsigned field in this container, so its default
            /// attribute, if one is given, has to carry a 32-bit value rather than the U16 or U8
            /// forms used elsewhere.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject di07_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_batch_batch_id_Attrs));
            /// <summary>
            /// tag_desc is the only ASCII string parameter among the di07 fields. The others are
            /// numeric, enumerated or bit-enumerated.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject di07_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_tag_desc_Attrs));
            /// <summary>
            /// st_rev is the one field whose attributes carry a RefreshParametersAttribute. That
            /// attribute names every other non-record di07 field, 24 names in all.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_st_rev_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di07_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_batch_operation_Attrs));
            /// <summary>
            /// invert is an unsigned 8-bit field. Its _Attrs method below supplies a byte default
            /// and a user-level rule, so it is one of the writable parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di07_invert = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di07_invert_Attrs));
            
            /// <summary>
            /// Initializes a new instance of the <see cref="di07Container"/> class.
            /// </summary>
            public di07Container() {
            }
            
            /// <summary>
            /// Builds the metadata for di07_st_rev as a fixed seven-slot array that is filled in
            /// index order. Adding an attribute without enlarging the array throws
            /// IndexOutOfRangeException. Enlarging the array without filling the new slot leaves a
            /// null entry in the returned array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Unlike the batch_operation and invert entries, the third argument here is true
                // and no fourth argument is passed.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 17, true);
            	// The second flag is false here. In this file, the entries with false carry no
            	// UserLevelHandlingAttribute, while those with true do.
            	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            	attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            	// The default is built with Convert.ToUInt16(0), which yields the same value as
            	// the ((ushort)(0)) cast used in the di08 alarm entries. Either form fits the U16
            	// field type.
            	attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
            	// The 24 names match the remaining non-record di07 fields one for one, with st_rev
            	// itself left out. Adding, removing or renaming a di07 parameter without updating
            	// this list leaves it out of the refresh, or points the refresh at a name that has
            	// no field behind it.
            	attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("di07_mode_blk_actual", "di07_alarm_sum_unreported", "di07_out_d_status", "di07_alarm_sum_unacknowledged", "di07_channel", "di07_simulate_d_simulate_value", "di07_fsafe_value_d", "di07_fsafe_type", "di07_simulate_d_simulate_enabled", "di07_out_d_value", "di07_alert_key", "di07_batch_phase", "di07_target_mode", "di07_mode_blk_normal", "di07_strategy", "di07_simulate_d_simulate_status", "di07_alarm_sum_disabled", "di07_mode_blk_permitted", "di07_alarm_sum_current", "di07_batch_rup", "di07_batch_batch_id", "di07_tag_desc", "di07_batch_operation", "di07_invert");
            	// The arguments are the resource set, the resource key, an identifier, and two
            	// text strings that are identical here. The key equals the field name, as it does
            	// for every label in this file.
            	attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_st_rev", "2353b629-3167-11e6-bd1b-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
            	// The help key PA_ST_REV and its identifier are the same for di07 and di08, so
            	// both blocks show one shared help text. Only the label differs between the two
            	// blocks.
            	attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the seven attributes for di07_batch_operation. Like st_rev, it has a U16
            /// default and label and help entries, but its readable/writable flags and a user-level
            /// rule take the place of the refresh list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_batch_operation_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This slot attribute receives a fourth argument of 6, which the st_rev and invert
                // entries do not pass. The di08 batch_operation entry uses the same second, third
                // and fourth arguments and changes only the first.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 24, false, 6);
            	// Both flags are true, and this attribute is accompanied by a
            	// UserLevelHandlingAttribute, the same pairing seen on the other writable entries
            	// here.
            	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            	attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            	attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
            	// The user-level rule takes a level argument and a path string. Both are identical
            	// for every entry in this file that has one, so all of these parameters follow the
            	// same setting.
            	attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            	attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_batch_operation", "1a075765-3167-11e6-ad6a-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
            	// The help key PA_DI_BATCH and its identifier are shared with the di08
            	// batch_operation entry. Changing the text under that key changes the help for
            	// both.
            	attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the seven attributes for di07_invert. The sequence of kinds matches
            /// batch_operation: slot, read/write flags, no constraints, default, user level, label
            /// and help. Only the default type differs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_invert_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This call takes three arguments and no fourth, and the third is false, unlike
                // the true passed for st_rev.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 31, false);
            	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            	attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            	// The default uses ConstantU8DefaultAttribute with Convert.ToByte(0) because
            	// di07_invert is an EDDU8DataObject. A U16 default here would not match the
            	// field's width.
            	attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
            	attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            	attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_invert", "2353b62a-3167-11e6-a9d2-70e2840a3eaa", "Invert", "Invert");
            	// The label, key and identifier are the only ones in this file for this parameter.
            	// The help key PA_DI_INVERT is not shared with any other entry shown.
            	attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.");
                return attrs;
            }
        }
        
        /// <summary>
        /// Provides data access to the Sub Container.
        /// </summary>
        public partial class di08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Record attribute methods return a one-element array holding only an
            /// EDDRecordMembersAttribute. They carry no slot, default, label or help entries of
            /// their own.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di08_simulate_d_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The member names have to match the di08 field names exactly. Here the record
                // lists status, then value, then enabled, an order that differs from the order in
                // which the di07 fields are declared.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("di08_simulate_d_simulate_status", "di08_simulate_d_simulate_value", "di08_simulate_d_simulate_enabled");
                return attrs;
            }
            
            /// <summary>
            /// Lists the four batch members in the order batch_id, rup, operation, phase. Only
            /// batch_operation among them has its own attribute method in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di08_batch_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("di08_batch_batch_id", "di08_batch_rup", "di08_batch_operation", "di08_batch_phase");
                return attrs;
            }
            
            /// <summary>
            /// The alarm_sum record groups the four bit-enumerated members current, unacknowledged,
            /// unreported and disabled. The current and disabled entries below share the same first
            /// three slot arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di08_alarm_sum_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("di08_alarm_sum_current", "di08_alarm_sum_unacknowledged", "di08_alarm_sum_unreported", "di08_alarm_sum_disabled");
                return attrs;
            }
            
            /// <summary>
            /// The out_d record has two members, value followed by status, which makes it the
            /// smallest record in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di08_out_d_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("di08_out_d_value", "di08_out_d_status");
                return attrs;
            }
            
            /// <summary>
            /// The mode_blk record lists actual, permitted and normal. The matching di07 fields are
            /// enumerated 8-bit objects, so these members share one element width.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di08_mode_blk_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("di08_mode_blk_actual", "di08_mode_blk_permitted", "di08_mode_blk_normal");
                return attrs;
            }
            
            /// <summary>
            /// Builds six attributes rather than seven, because alarm summary members carry no help
            /// entry. In their place, a bit list attribute takes slot 4 and the label moves to slot
            /// 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di08_alarm_sum_current_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first three arguments (24, 23, false) are the same as in the
                // alarm_sum_disabled entry. The fourth argument, 0 here and 6 there, is the only
                // one that separates the two members of the same record.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 23, false, 0);
            	// The second flag is false, and there is no user-level rule, the same pairing as
            	// on st_rev.
            	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            	attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            	// This default uses a ushort cast instead of Convert.ToUInt16. Both produce 0, so
            	// the choice has no effect on the value.
            	attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            	// The bit meanings come from the DS42_BitEnumerated16 type. Every alarm summary
            	// member shown uses the same type, so a change to it applies to all of them
            	// together.
            	attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
            	attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_current", "1a04e6ad-3167-11e6-88a8-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return attrs;
            }
            
            /// <summary>
            /// Differs from alarm_sum_current only in the fourth slot argument, the resource key,
            /// the identifier and the label text. The array size, flags, default and bit list type
            /// are the same.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di08_alarm_sum_disabled_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // A fourth argument of 6 places this member apart from alarm_sum_current, which
                // passes 0 with the same first three arguments.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 23, false, 6);
            	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            	attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            	attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            	attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
            	// As with every label here, the resource key equals the field name. Renaming the
            	// field without updating this key leaves its label pointing at the old name.
            	attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_disabled", "1a04e6b0-3167-11e6-8663-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return attrs;
            }
            
            /// <summary>
            /// Mirrors di07_batch_operation, with a first slot argument of 24 instead of 23, a di08
            /// key and a different label identifier. The flags, default, user-level rule and help
            /// entry are unchanged.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di08_batch_operation_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 24, false, 6);
            	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            	attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            	attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
            	// The same level and path string as in the di07 entries, so the two blocks are
            	// handled under a single user-level setting.
            	attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            	attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_batch_operation", "1a075769-3167-11e6-bbee-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
            	// This help entry reuses the PA_DI_BATCH key and identifier from the di07
            	// batch_operation entry, so both blocks resolve to one help resource.
            	attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
            /// Mirrors di07_st_rev: the same attribute kinds in the same seven slots, a first slot
            /// argument of 24, and a refresh list built from di08 names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di08_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The second and third arguments, 17 and true, match the di07 st_rev entry. Only
                // the first argument changes between the two blocks.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 17, true);
            	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            	attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            	attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
            	// These are the same 24 parameters as in the di07 list, under the di08 prefix and
            	// in a different order. A parameter added to only one block's list is refreshed
            	// with that block alone.
            	attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("di08_alarm_sum_current", "di08_alarm_sum_disabled", "di08_batch_operation", "di08_out_d_value", "di08_fsafe_value_d", "di08_target_mode", "di08_fsafe_type", "di08_out_d_status", "di08_strategy", "di08_mode_blk_normal", "di08_mode_blk_actual", "di08_alert_key", "di08_simulate_d_simulate_enabled", "di08_tag_desc", "di08_alarm_sum_unreported", "di08_invert", "di08_batch_phase", "di08_simulate_d_simulate_status", "di08_channel", "di08_mode_blk_permitted", "di08_batch_batch_id", "di08_alarm_sum_unacknowledged", "di08_batch_rup", "di08_simulate_d_simulate_value");
            	// The label key is di08_st_rev, and its identifier differs from the di07 entry
            	// even though the displayed text is the same.
            	attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_st_rev", "234c8a32-3167-11e6-a637-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
            	// The help entry is identical to the di07 one, including key and identifier, so
            	// both blocks resolve to one shared resource.
            	attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
        }
    }
    #endregion
}
