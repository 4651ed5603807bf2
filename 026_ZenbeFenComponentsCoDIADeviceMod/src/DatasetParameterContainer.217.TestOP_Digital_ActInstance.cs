/*
 * Declares public data-object fields on the partial DatasetParameterContainer and private static
 * methods that each build the decorator-attribute array for one parameter, named by a TIPE_, TOPD_
 * prefix and a numeric suffix. Every method allocates an array of fixed length, fills each slot by
 * index from zero upward, and returns it; the methods share no state and can be called in any
 * order. The dependency attributes tie the arrays to the fields. Each TIPE_ array names
 * $.Parameters.TestIP_Ext_ActInstance and TOPD_LPKSignature_2 names
 * $.Parameters.TestOP_Digital_ActInstance. TOPD_InputSelector_1 instead lists bare names,
 * including the DIO_, CIF_ and IOM_ fields declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    // BEGIN namespace level [user] section
    // END namespace level [user] section
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    /// <summary>
    /// Data object container as to contain parameters (DD) and variables (non DD)
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        // BEGIN NPN8 Container Member TestOP_Digital_ActInstance [user] section
        // END NPN8 Container Member TestOP_Digital_ActInstance [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TestOP_Digital_ActInstance;

        /// <summary>
        /// Each TIPE_..._8 array's DependencyAttribute refers to this field by the text
        /// "$.Parameters.TestIP_Ext_ActInstance", and TOPD_LPKSignature_2 refers to
        /// TestOP_Digital_ActInstance the same way. These are plain strings the compiler does not
        /// check, so renaming either field means editing those paths by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TestIP_Ext_ActInstance;
        
        // BEGIN NPN8 Container Member CIF_Protocol_1 [user] section
        // END NPN8 Container Member CIF_Protocol_1 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CIF_Protocol_1;
        
        // BEGIN NPN8 Container Member CIF_TGDeviceCIFSlot_1 [user] section
        // END NPN8 Container Member CIF_TGDeviceCIFSlot_1 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CIF_TGDeviceCIFSlot_1;
        
        // BEGIN NPN8 Container Member CIF_TGDeviceCIFSlot_2 [user] section
        // END NPN8 Container Member CIF_TGDeviceCIFSlot_2 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CIF_TGDeviceCIFSlot_2;
        
        // BEGIN NPN8 Container Member DIO_BlockEnable_1 [user] section
        // END NPN8 Container Member DIO_BlockEnable_1 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_BlockEnable_1;
        
        // BEGIN NPN8 Container Member DIO_BlockEnable_2 [user] section
        // END NPN8 Container Member DIO_BlockEnable_2 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_BlockEnable_2;
        
        // BEGIN NPN8 Container Member DIO_BlockEnable_3 [user] section
        // END NPN8 Container Member DIO_BlockEnable_3 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_BlockEnable_3;
        
        // BEGIN NPN8 Container Member DIO_BlockEnable_4 [user] section
        // END NPN8 Container Member DIO_BlockEnable_4 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_BlockEnable_4;
        
        // BEGIN NPN8 Container Member DIO_BlockEnable_5 [user] section
        // END NPN8 Container Member DIO_BlockEnable_5 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_BlockEnable_5;
        
        // BEGIN NPN8 Container Member DIO_BlockEnable_6 [user] section
        // END NPN8 Container Member DIO_BlockEnable_6 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_BlockEnable_6;
        
        // BEGIN NPN8 Container Member DIO_BlockEnable_7 [user] section
        // END NPN8 Container Member DIO_BlockEnable_7 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_BlockEnable_7;
        
        // BEGIN NPN8 Container Member DIO_BlockEnable_8 [user] section
        // END NPN8 Container Member DIO_BlockEnable_8 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_BlockEnable_8;
        
        // BEGIN NPN8 Container Member IOM_TGDeviceIOMType_2 [user] section
        // END NPN8 Container Member IOM_TGDeviceIOMType_2 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IOM_TGDeviceIOMType_2;
        
        // BEGIN NPN8 Container Member IOM_TGDeviceIOMType_3 [user] section
        // END NPN8 Container Member IOM_TGDeviceIOMType_3 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IOM_TGDeviceIOMType_3;
        
        // BEGIN NPN8 Container Member IOM_TGDeviceIOMType_4 [user] section
        // END NPN8 Container Member IOM_TGDeviceIOMType_4 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IOM_TGDeviceIOMType_4;
        
        // BEGIN NPN8 Container Member IOM_TGDeviceIOMType_5 [user] section
        // END NPN8 Container Member IOM_TGDeviceIOMType_5 [user] section

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IOM_TGDeviceIOMType_5;
        
        // BEGIN NPN8 Container Member STD_LockingState_1 [user] section
        // END NPN8 Container Member STD_LockingState_1 [user] section
        
        // BEGIN NPN8 Container Member STDEXT_TGDeviceType_1 [user] section
        // END NPN8 Container Member STDEXT_TGDeviceType_1 [user] section
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_RealTimestamp_8_Attrs()
        {
            // The length must match the slots filled below: 8 here, indexes 0 to 7. Assigning a
            // ninth entry without raising it throws IndexOutOfRangeException, and a larger length
            // returns trailing null entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            // BEGIN NPN8 Container Member TIPE_RealTimestamp_8 [user] section
            // END NPN8 Container Member TIPE_RealTimestamp_8 [user] section

            attributes[0] = new NotPrintableAttribute();
            // Unlike the TOPD_ entries, the TIPE_ entries pass a second byte argument, and every
            // one of them passes 7. Only the short differs between them: 840 here.
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(840)), ((byte)(7)), true);
            // Every method in this class passes an empty string here, so none of the parameters
            // carries a help link text.
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The uint literals select the 32-bit overload. 0u to uint.MaxValue spans the whole
            // U32 range, so together with U32MinMaxRule below no 32-bit value falls outside the
            // bounds.
            attributes[3] = new ConstantRangeAttribute(0u, uint.MaxValue);
            // The rule type is passed as a Type, not an instance, so the framework builds it. Its
            // width (U32) matches the uint range given in slot 3.
            attributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // The first argument names the dependency class for this parameter by its full
            // namespace path. The string array names the parameter it watches using the
            // "$.Parameters." path form, unlike the bare names used by TOPD_InputSelector_1.
            attributes[5] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_RealTimestamp_8_GlobalDep), new string[] {
                    "$.Parameters.TestIP_Ext_ActInstance"});
            // The second argument is "RealTimeClockTimestamp" while the fourth is "RTC timestamp",
            // so the two need not match. The last argument here is the placeholder text "no
            // description available".
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "RealTimeClockTimestamp", "fadcc8be-eea7-c9a0-e0cc-dfd4d77d7f70", "RTC timestamp", "no description available");
            // The TIPE_ entries and TOPD_InputSelector_1 use UserLevelAttribute, whereas the other
            // TOPD_ entries use UserLevelValidityAttribute with the same argument 4.
            attributes[7] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Unlike its numeric neighbours, this parameter is enumerated: it takes a default, an
        /// enumeration list and an enumeration rule instead of a range and a MinMax rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_SeqCounterSimulate_8_Attrs()
        {
            // Nine slots, one more than the range-based TIPE_ entries, because default, list and
            // rule take three slots where range and rule take two.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            // BEGIN NPN8 Container Member TIPE_SeqCounterSimulate_8 [user] section
            // END NPN8 Container Member TIPE_SeqCounterSimulate_8 [user] section

            attributes[0] = new NotPrintableAttribute();
            // Same byte 7 and trailing true as the other TIPE_ entries; the short 562 is specific
            // to this parameter.
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(562)), ((byte)(7)), true);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default is written as a raw 16-bit number, not as a named member of
            // EnableDisable_ENUM16. If the enumeration changes, this number must be kept in step
            // by hand.
            attributes[3] = new ConstantU16DefaultAttribute(32852);
            // Constant list type: EnableDisable_ENUM16 is fixed here, in contrast to the
            // DynamicEDDEnumeratedListAttribute used by TOPD_InputSelector_1.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16));
            // EDDEnumValidationRule is given by full namespace path, while the MinMax rules
            // elsewhere use the short names brought in by the using directives.
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on the same TestIP_Ext_ActInstance path as every other TIPE_ entry.
            attributes[6] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_SeqCounterSimulate_8_GlobalDep), new string[] {
                    "$.Parameters.TestIP_Ext_ActInstance"});
            // The fourth argument "Simulate sequence counter" differs from the key
            // "SeqCounterSimulate" in the second.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SeqCounterSimulate", "fbd4cfc4-16e4-b1c7-dadb-8deed1db9a62", "Simulate sequence counter", "Parameter used to stop the Sequence Counter from counting");
            // Same user level 4 as every other entry in this class.
            attributes[8] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Enumerated like TIPE_SeqCounterSimulate_8, but with a different list type and default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_AutomaticInv_8_Attrs()
        {
            // Nine slots again: default, enumeration list and enumeration rule take slots 3 to 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            // BEGIN NPN8 Container Member TIPE_AutomaticInv_8 [user] section
            // END NPN8 Container Member TIPE_AutomaticInv_8 [user] section

            attributes[0] = new NotPrintableAttribute();
            // The only TIPE_ entry that omits the trailing true argument and so calls the
            // two-argument (short, byte) overload. Adding true would change which constructor
            // runs.
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(853)), ((byte)(7)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Raw number for a NoYes_ENUM16 member; it differs from the 32852 used for the
            // EnableDisable_ENUM16 default above.
            attributes[3] = new ConstantU16DefaultAttribute(33138);
            // The list type is NoYes_ENUM16, not the EnableDisable_ENUM16 used by
            // TIPE_SeqCounterSimulate_8.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            // Same enumeration rule as TIPE_SeqCounterSimulate_8.
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Same dependency path as the other TIPE_ entries, with its own dependency class.
            attributes[6] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_AutomaticInv_8_GlobalDep), new string[] {
                    "$.Parameters.TestIP_Ext_ActInstance"});
            // The description text mentions INV parameters; TIPE_TimestampInv_8 in this class is
            // labelled "Timestamp (Inv)".
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "AutomaticInv", "d1f06e42-7365-3e4d-8c79-828d6a808166", "Automatic Inv Values", "When enabled the inverted value, status & timestamp are automatically created, when disabled these values are taken from the INV parameters");
            // User level 4, as throughout.
            attributes[8] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Range-based numeric entry with eight slots, like TIPE_RealTimestamp_8, but typed as a
        /// byte.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_HoldUpdate_8_Attrs()
        {
            // Eight slots, indexes 0 to 7.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            // BEGIN NPN8 Container Member TIPE_HoldUpdate_8 [user] section
            // END NPN8 Container Member TIPE_HoldUpdate_8 [user] section

            attributes[0] = new NotPrintableAttribute();
            // Short 559 with the shared byte 7 and trailing true.
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(559)), ((byte)(7)), true);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Both bounds are cast to byte so the byte overload is chosen. The range admits only 0
            // and 1: a value of 2 falls outside the bounds that U8MinMaxRule checks.
            attributes[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(1)));
            // U8MinMaxRule matches the byte range in slot 3. Pairing it with a range of another
            // width would mix types between slots.
            attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Same TestIP_Ext_ActInstance dependency path as the other TIPE_ entries.
            attributes[5] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_HoldUpdate_8_GlobalDep), new string[] {
                    "$.Parameters.TestIP_Ext_ActInstance"});
            // The second and fourth arguments are identical, "HoldUpdate", unlike most labels
            // here.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "HoldUpdate", "7f6b3042-8375-6943-6772-6e75796c162e", "HoldUpdate", "Parameter to prevent changes to output values for synchonization");
            // User level 4.
            attributes[7] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Shares the label key "LPKSignature" with TOPD_LPKSignature_1 and TOPD_LPKSignature_2;
        /// each passes a different third argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_LPKSignature_8_Attrs()
        {
            // Eight slots, indexes 0 to 7.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            // BEGIN NPN8 Container Member TIPE_LPKSignature_8 [user] section
            // END NPN8 Container Member TIPE_LPKSignature_8 [user] section

            attributes[0] = new NotPrintableAttribute();
            // Short 560 with byte 7 and true.
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(560)), ((byte)(7)), true);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The ushort cast and ushort.MaxValue select the 16-bit overload, so the range is 0 to
            // 65535, the full U16 span.
            attributes[3] = new ConstantRangeAttribute(((ushort)(0)), ushort.MaxValue);
            // U16MinMaxRule matches the ushort range in slot 3.
            attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Depends on TestIP_Ext_ActInstance, whereas TOPD_LPKSignature_2 depends on
            // TestOP_Digital_ActInstance.
            attributes[5] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_LPKSignature_8_GlobalDep), new string[] {
                    "$.Parameters.TestIP_Ext_ActInstance"});
            // The same key "LPKSignature" as the two TOPD_ LPK entries, but a different
            // description, the "no description available" text.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d42-7365-4933-3e34-628f6a728aa3", "LPK signature", "no description available");
            // User level 4.
            attributes[7] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Ten slots: it adds the edit and display format attributes to the usual range-based
        /// layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_TimestampInv_8_Attrs()
        {
            // Ten slots, indexes 0 to 9. The two format attributes push the rule, dependency,
            // label and user level to slots 6 to 9.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            // BEGIN NPN8 Container Member TIPE_TimestampInv_8 [user] section
            // END NPN8 Container Member TIPE_TimestampInv_8 [user] section

            attributes[0] = new NotPrintableAttribute();
            // Short 852, byte 7, true.
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(852)), ((byte)(7)), true);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Full U32 range, as for TIPE_RealTimestamp_8.
            attributes[3] = new ConstantRangeAttribute(0u, uint.MaxValue);
            // The edit format "#x" is repeated for display in the next slot. Changing one without
            // the other makes the edited and displayed forms differ.
            attributes[4] = new ConstantEDDEditFormatAttribute("#x");
            // Same "#x" string as the edit format above.
            attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
            // U32 rule to match the uint range in slot 3.
            attributes[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // Same TestIP_Ext_ActInstance dependency path.
            attributes[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_TimestampInv_8_GlobalDep), new string[] {
                    "$.Parameters.TestIP_Ext_ActInstance"});
            // The key "TimestampInv" is distinct from the "TimestampX" key used by the two plain
            // timestamp entries.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampInv", "d1f06e42-7365-5154-7968-7ea66a719273", "Timestamp (Inv)", "no description available");
            // User level 4.
            attributes[9] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Same ten-slot layout as TIPE_TimestampInv_8, including both "#x" formats.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_Timestamp_8_Attrs()
        {
            // Ten slots, indexes 0 to 9.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            // BEGIN NPN8 Container Member TIPE_Timestamp_8 [user] section
            // END NPN8 Container Member TIPE_Timestamp_8 [user] section

            attributes[0] = new NotPrintableAttribute();
            // Short 556, byte 7, true.
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(556)), ((byte)(7)), true);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Full uint range, checked by U32MinMaxRule in slot 6.
            attributes[3] = new ConstantRangeAttribute(0u, uint.MaxValue);
            // Paired with the identical display format on the next line.
            attributes[4] = new ConstantEDDEditFormatAttribute("#x");
            // Must stay equal to the edit format above for consistent presentation.
            attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
            // 32-bit rule, matching the range.
            attributes[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // TestIP_Ext_ActInstance dependency, as for all TIPE_ entries.
            attributes[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_Timestamp_8_GlobalDep), new string[] {
                    "$.Parameters.TestIP_Ext_ActInstance"});
            // Shares the key "TimestampX" with TOPD_Timestamp_1; their third arguments differ.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "79445737-a473-625e-8064-78a26104222a", "Timestamp", "Parameter used to set the timestamp value to be output on the port");
            // User level 4.
            attributes[9] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// TOPD_ layout: slot 0 holds DeviceReadableWritableAttribute, there is no range or
        /// dependency, and user level uses the Validity variant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_LPKSignature_1_Attrs()
        {
            // Seven slots, indexes 0 to 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // BEGIN NPN8 Container Member TOPD_LPKSignature_1 [user] section
            // END NPN8 Container Member TOPD_LPKSignature_1 [user] section

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Slot 1 here rather than slot 0, because DeviceReadableWritableAttribute takes slot 0
            // in TOPD_ entries.
            attributes[1] = new NotPrintableAttribute();
            // Two-argument (short, bool) overload without the byte. TOPD_LPKSignature_2 reuses the
            // same short 2621 but adds byte 1.
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(2621)), true);
            // Empty help link, as everywhere in this class.
            attributes[3] = new ConstantHelpLinkAttribute("");
            // No ConstantRangeAttribute precedes this U16 rule in the array, unlike
            // TIPE_LPKSignature_8.
            attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Same key "LPKSignature"; the third argument differs from the TIPE_ and _2 versions.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d48-6c64-4933-3e34-628f6a728aa3", "LPK signature", "Used to display and access the LPK signature value entering the unit");
            // The Validity form of the user-level attribute, used by the TOPD_ entries except
            // TOPD_InputSelector_1.
            attributes[6] = new UserLevelValidityAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// TOPD_ layout with both "#x" formats added, giving nine slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_Timestamp_1_Attrs()
        {
            // Nine slots, indexes 0 to 8.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            // BEGIN NPN8 Container Member TOPD_Timestamp_1 [user] section
            // END NPN8 Container Member TOPD_Timestamp_1 [user] section

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Index 1 because DeviceReadableWritableAttribute occupies slot 0.
            attributes[1] = new NotPrintableAttribute();
            // Short 2618 using the (short, bool) overload.
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(2618)), true);
            // Empty help link.
            attributes[3] = new ConstantHelpLinkAttribute("");
            // Edit format "#x"; kept equal to the display format below.
            attributes[4] = new ConstantEDDEditFormatAttribute("#x");
            // Display format matching the edit format.
            attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
            // 32-bit rule with no explicit range slot.
            attributes[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // Shares the "TimestampX" key with TIPE_Timestamp_8.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "793d573d-a472-625e-8064-78a26104222a", "Timestamp", "Used to display and access the timestamp entering the unit");
            // Validity form of the user level, argument 4.
            attributes[8] = new UserLevelValidityAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Same nine-slot layout as TOPD_Timestamp_1, but the rule is 8-bit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_Status_1_Attrs()
        {
            // Nine slots, indexes 0 to 8.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            // BEGIN NPN8 Container Member TOPD_Status_1 [user] section
            // END NPN8 Container Member TOPD_Status_1 [user] section

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Index 1, after DeviceReadableWritableAttribute in slot 0.
            attributes[1] = new NotPrintableAttribute();
            // Short 2617, (short, bool) overload.
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(2617)), true);
            // Empty help link.
            attributes[3] = new ConstantHelpLinkAttribute("");
            // Hex edit format, as for the timestamps.
            attributes[4] = new ConstantEDDEditFormatAttribute("#x");
            // Display format kept equal to the edit format.
            attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
            // U8MinMaxRule, where the two TOPD_ timestamp-like entries use the U32 rule.
            attributes[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // The key "Status" is used only here in this class.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "Status", "6d80595d-b078-fce9-17f6-1a340802e519", "Status", "Used to display and access the status value entering the unit");
            // Validity user level 4.
            attributes[8] = new UserLevelValidityAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Seven-slot TOPD_ layout with a 16-bit rule and no formats.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_SequenceCounter_1_Attrs()
        {
            // Seven slots, indexes 0 to 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // BEGIN NPN8 Container Member TOPD_SequenceCounter_1 [user] section
            // END NPN8 Container Member TOPD_SequenceCounter_1 [user] section

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Index 1, after DeviceReadableWritableAttribute.
            attributes[1] = new NotPrintableAttribute();
            // Short 2622, (short, bool) overload.
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(2622)), true);
            // Empty help link.
            attributes[3] = new ConstantHelpLinkAttribute("");
            // Same U16 rule as TOPD_LPKSignature_1.
            attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The key "SequenceCounter" differs from the "SeqCounterSimulate" key of
            // TIPE_SeqCounterSimulate_8.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5d2-0feb-c18d-675a-8095786b8860", "Sequence counter", "Used to display and access the Sequence Counter value entering the unit");
            // Validity user level 4.
            attributes[6] = new UserLevelValidityAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Seven-slot TOPD_ layout with a 32-bit rule and no formats.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_Value_1_Attrs()
        {
            // Seven slots, indexes 0 to 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // BEGIN NPN8 Container Member TOPD_Value_1 [user] section
            // END NPN8 Container Member TOPD_Value_1 [user] section

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Index 1 after slot 0's DeviceReadableWritableAttribute.
            attributes[1] = new NotPrintableAttribute();
            // Short 2616, (short, bool) overload.
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(2616)), true);
            // Empty help link.
            attributes[3] = new ConstantHelpLinkAttribute("");
            // A U32 rule, even though the description below speaks of a float value.
            attributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // Key "Value", with a description naming a float value.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d4e-3b05-fcec-0402-1b24f3d31410", "Value", "Used to display and access the float value entering the unit");
            // Validity user level 4.
            attributes[6] = new UserLevelValidityAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// The one TOPD_ entry without DeviceReadableWritableAttribute. It also has a default and a
        /// dynamic enumeration list, a long dependency list, and the plain UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_InputSelector_1_Attrs()
        {
            // Nine slots, indexes 0 to 8. NotPrintableAttribute is back at slot 0 because there is
            // no DeviceReadableWritableAttribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            // BEGIN NPN8 Container Member TOPD_InputSelector_1 [user] section
            // END NPN8 Container Member TOPD_InputSelector_1 [user] section

            attributes[0] = new NotPrintableAttribute();
            // The single-argument overload: only the short 2619, with no byte and no bool.
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(2619)));
            // Empty help link.
            attributes[2] = new ConstantHelpLinkAttribute("");
            // A raw 16-bit default; it has to stay a member of TestOPD_Selector_ENUM16 for the
            // enumeration rule in slot 5.
            attributes[3] = new ConstantU16DefaultAttribute(1795);
            // The Dynamic variant, not the ConstantEDDEnumeratedListAttribute of the TIPE_
            // enumerations. It is the only entry here that pairs its list with a multi-name
            // dependency.
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(TestOPD_Selector_ENUM16));
            // Same enumeration rule as the TIPE_ enumerated entries.
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Eighteen bare names without the "$.Parameters." prefix: eight DIO_BlockEnable, four
            // IOM_TGDeviceIOMType, two CIF_TGDeviceCIFSlot, and CIF_Protocol_1, LocalUserLevel,
            // STD_LockingState_1 and STDEXT_TGDeviceType_1. The DIO_, CIF_ and IOM_ names match
            // fields declared above, so renaming those fields requires editing these strings.
            attributes[6] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TOPD_InputSelector_1_GlobalDep), new string[] {
                    "DIO_BlockEnable_1",
                    "DIO_BlockEnable_2",
                    "DIO_BlockEnable_3",
                    "DIO_BlockEnable_4",
                    "DIO_BlockEnable_5",
                    "DIO_BlockEnable_6",
                    "DIO_BlockEnable_7",
                    "DIO_BlockEnable_8",
                    "LocalUserLevel",
                    "CIF_Protocol_1",
                    "STD_LockingState_1",
                    "CIF_TGDeviceCIFSlot_1",
                    "CIF_TGDeviceCIFSlot_2",
                    "IOM_TGDeviceIOMType_2",
                    "IOM_TGDeviceIOMType_3",
                    "IOM_TGDeviceIOMType_4",
                    "IOM_TGDeviceIOMType_5",
                    "STDEXT_TGDeviceType_1"});
            // The fourth argument "Input Source" differs from the key "InputSelectorX".
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "e0f4d6cd-f236-5c29-7f76-90a73b6d8d84", "Input Source", "Selector to determine which FB output will be connected to this output block");
            // UserLevelAttribute, not the UserLevelValidityAttribute of the other TOPD_ entries.
            attributes[8] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Like TOPD_LPKSignature_1, but with a byte in the HART attribute and a dependency slot,
        /// giving eight slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_LPKSignature_2_Attrs()
        {
            // Eight slots, indexes 0 to 7. The dependency at slot 5 pushes the label and user
            // level to 6 and 7.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            // BEGIN NPN8 Container Member TOPD_LPKSignature_2 [user] section
            // END NPN8 Container Member TOPD_LPKSignature_2 [user] section

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Index 1 after DeviceReadableWritableAttribute.
            attributes[1] = new NotPrintableAttribute();
            // Same short 2621 as TOPD_LPKSignature_1; the two differ only by the byte 1 and so use
            // the three-argument overload.
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(2621)), ((byte)(1)), true);
            // Empty help link.
            attributes[3] = new ConstantHelpLinkAttribute("");
            // U16 rule with no range slot, as in TOPD_LPKSignature_1.
            attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The only TOPD_ entry that watches TestOP_Digital_ActInstance, using the
            // "$.Parameters." path form of the TIPE_ entries.
            attributes[5] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TOPD_LPKSignature_2_GlobalDep), new string[] {
                    "$.Parameters.TestOP_Digital_ActInstance"});
            // The third argument differs from TOPD_LPKSignature_1's, while key and texts are the
            // same.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d48-6d64-4933-3e34-628f6a728aa3", "LPK signature", "Used to display and access the LPK signature value entering the unit");
            // Validity user level 4, as in TOPD_LPKSignature_1.
            attributes[7] = new UserLevelValidityAttribute(4);
            return attributes;
        }
    }
}
