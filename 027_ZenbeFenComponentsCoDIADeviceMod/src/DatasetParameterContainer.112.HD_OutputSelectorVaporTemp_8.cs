namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    /// <summary>
    ///  Logical dataset parameters per sub-data category are stored within this class.
    ///  Each data category has logically it&apos;s own container.
    ///  The containers are marked as dynamic components to provide Reflection from the DeviceApplicationModuleBuilder.
    /// </summary>
    /// <remarks>
    ///  Global properties:
    ///  <para>- Code generation: %CODIA_Skin_Version%</para>
    ///  <para>- ReleaseVersion: %ReleaseVersion%</para>
    ///  <para>- DeviceModelResource: Requires an entry resource to be available</para>
    ///  <para>- DeviceModelReferenceResources: Requires a reference resource to be available</para>
    ///  This code is generated. All changes will be lost, if this code is regenerated without merging.
    /// </remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        ///  DataObject
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_8;
        
        /// <summary>
        ///  DataObject
        /// </summary>
        public EDDEnumerated16DataObject HD_DeviceClass_9;

        /// <summary>
        ///  DataObject for device id: Attributes.
        /// </summary>
        /// <remarks>
        ///  Short address: 2844, Long address: 0x80000101, Type: 112, Item flags: 7
        ///  Inherited properties:
        ///  DataObject - this.DataObject(); DataType
        ///  Input and validation property:
        ///   NotReadableWritableAttribute - GridHeader EditCellParameter Enabled
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_8_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException on the last
            // assignment. This applies to every Attrs method in this class.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(2844, 7);
            attributes[3] = new ConstantHelpLinkAttribute("HD_DeviceTag_8_1.html");
            // The default "--------" is eight characters. That is exactly the
            // EDDStringSizeAttribute limit and the upper bound of the regex, so the default passes
            // its own validation.
            attributes[4] = new ConstantStringDefaultAttribute("--------");
            // The regex accepts 0 to 8 characters taken from U+0020..U+007E and U+00A1..U+00FF.
            // Any character outside these two ranges, such as a control character, fails the
            // match. The length bound and EDDStringSizeAttribute(8) must be changed together.
            attributes[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$");
            // The regex above only takes effect through this rule type. Removing this constraint
            // leaves the pattern declared but unused for validation.
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new EDDStringSizeAttribute(8);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "79505154-b368-6861-6d60-0f13f50a14f1", "Device tag", "no description available");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "515a5e62-928b-6861-6d4f-457f4c5af624", "Shows the device tag of the transmitter.", "no description available");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        ///  DataObject for device id: Attributes.
        /// </summary>
        /// <remarks>
        ///  Short address: 2843, Long address: 0x80000001, Type: 114, Item flags: 7
        ///  Inherited properties:
        ///  DataObject - this.DataObject(); DataType
        ///  Input and validation property:
        ///   NotReadableWritableAttribute - GridHeader EditCellParameter Enabled
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(2843, 7);
            attributes[3] = new ConstantHelpLinkAttribute("HD_DeviceIdentifier_8_1.html");
            // Edit and display use the same "#x" format, so the value reads the same way in both
            // modes.
            attributes[4] = new ConstantEDDEditFormatAttribute("#x");
            attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
            // The U32 rule type goes with a U32-sized identifier. If the data type changes, the
            // rule type has to follow.
            attributes[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "83725543-bc64-3b6c-505e-85715c6d6c72", "Device ID", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "e1d2b6d1-f7c3-e5a3-bfc5-5c865b5e9793", "Shows the device ID of the connected HART device", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        ///  DataObject for value: Attributes.
        /// </summary>
        /// <remarks>
        ///  Short address: 3138, Long address: 0x80000007, Type: 112, Item flags: 7
        ///  Inherited properties:
        ///  DataObject - this.DataObject(); DataType
        ///  Input and validation property:
        ///   NotReadableWritableAttribute - GridHeader EditCellParameter Enabled NotVisible DefaultValue DispalyFormat Unit MinMax
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(3138, 7);
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HD_NMTReference17_8_1.html");
            // The default is dynamic, unlike the constant defaults on the string parameters.
            attributes[5] = new DynamicFloatDefaultAttribute((float)0);
            // The format is dynamic because it follows SU_DecimalPlacesTemperature_1, which is
            // listed in the dependency below.
            attributes[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // The extra float argument is handed to FloatMinMaxRule together with the rule type.
            // Its meaning is defined by that rule.
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
            attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "455a665c-a69a-241c-351b-384223e0f228", "unit", "UNIT");
            // These strings name fields of this class, such as HD_DeviceType_8 and
            // SU_Temperature_1. The compiler does not check them, so any rename of those fields
            // must be carried over into these strings by hand. The array size 3 must match the
            // number of names.
            attributes[9] = new DependencyAttribute(typeof(HD_NMTReference17_8_GlobalDep), new string[3] {"SU_DecimalPlacesTemperature_1","HD_DeviceType_8","SU_Temperature_1"});
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b63d233d-826e-3d50-5b60-8289756b884e", "Reference 17", "no description available");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a35d7e90-ecb0-3f3d-5a61-7596687a908d", "Shows the temperature of internal reference element 17.", "no description available");
            attributes[12] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        ///  DataObject for value: Attributes.
        /// </summary>
        /// <remarks>
        ///  Short address: 517, Long address: 0x80000005, Type: 112, Item flags: 7
        ///  Inherited properties:
        ///  DataObject - this.DataObject(); DataType
        ///  Device Type:
        ///   DeviceVariable: 0 - Unit Code: -1 - Classification: 0 - LabelIsStatic: False - LabelIsBaseLabel: False
        ///  Input and validation property:
        ///   NotReadableWritableAttribute - GridHeader EditCellParameter Enabled FreeValue DefaultValue MinMax
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // This call passes a third argument, true, which the identifier, name and diagnostic
            // parameters do not pass. Keep it when this entry is regenerated or copied.
            attributes[2] = new CommunicationConfigHARTAttribute(517, 7, true);
            attributes[3] = new ConstantHelpLinkAttribute("HD_DeviceEventCategory_8_1.html");
            // The default 16 is used as a U8 value. It must appear in eventcategory_enum8_list,
            // because EDDEnumValidationRule checks values against the enumeration.
            attributes[4] = new ConstantU8DefaultAttribute(16);
            // The list is constant here. The PV unit and output selector parameters use dynamic
            // lists instead.
            attributes[5] = new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list);
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "d0c0c9aa-20d5-e186-6b31-6e577f6997a3", "Status signal", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT", "c1d2b4ce-0005-ecb3-925a-42a95789a87b", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        ///  DataObject for value: Attributes.
        /// </summary>
        /// <remarks>
        ///  Short address: 2874, Long address: 0x80000562, Type: 114, Item flags: 7
        ///  Inherited properties:
        ///  DataObject - this.DataObject(); DataType
        ///  Input and validation property:
        ///   NotReadableWritableAttribute - GridHeader EditCellParameter Enabled NotVisible DefaultValue DispalyFormat Unit MinMax
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(2874, 7, true);
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HD_ValueVaporTemp_8_1.html");
            attributes[5] = new DynamicFloatDefaultAttribute((float)0);
            attributes[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
            attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "45627a74-c99a-1418-3325-3c33231d2c28", "unit", "UNIT");
            // This value follows HD_OutputSelectorVaporTemp_8 rather than HD_DeviceType_8. That is
            // the difference from the reference-element temperature above; the other dependencies
            // are the same.
            attributes[9] = new DependencyAttribute(typeof(HD_ValueVaporTemp_8_GlobalDep), new string[3] {"SU_DecimalPlacesTemperature_1","HD_OutputSelectorVaporTemp_8","SU_Temperature_1"});
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "e0e5d1a2-8276-5564-886a-72746a7f9764", "Vapor temperature", "no description available");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "dfd2b790-f4cc-6b78-7d51-61907088857e", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available");
            attributes[12] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        ///  DataObject for diagnostic: Attributes.
        /// </summary>
        /// <remarks>
        ///  Short address: 305, Long address: 0x80000031, Type: 112, Item flags: 7
        ///  Inherited properties:
        ///  DataObject - this.DataObject(); DataType
        ///  Input and validation property:
        ///   NotReadableWritableAttribute - GridHeader EditCellParameter Enabled
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(305, 7);
            attributes[3] = new ConstantHelpLinkAttribute("HD_NMT8LastDiagnostic_8_1.html");
            // The default is twelve spaces. It fits EDDStringSizeAttribute(12) and the {0,12}
            // regex bound, so an unread value still validates.
            attributes[4] = new ConstantStringDefaultAttribute("            ");
            attributes[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new EDDStringSizeAttribute(12);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "f6ed9fba-20df-bcb9-86b5-c408e15d878a", "Previous diagnostics", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        ///  DataObject for value: Attributes.
        /// </summary>
        /// <remarks>
        ///  Short address: 2853, Long address: 0x80000545, Type: 114, Item flags: 8
        ///  Inherited properties:
        ///  DataObject - this.DataObject(); DataType
        ///  Input and validation property:
        ///   NotReadableWritableAttribute - GridHeader EditCellParameter Enabled NotVisible DispalyFormat Unit MinMax
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_9_Attrs()
        {
            // The array holds 12 entries because this parameter has no default attribute, unlike
            // the temperature values.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(2853, 8, true);
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HD_ValuePVmA_9_1.html");
            // The constant format "6.4f" and the fixed mA unit do not depend on the temperature
            // decimal-places or unit settings. The only dependency is HD_DeviceClass_9.
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit is constant here, while the temperature values resolve their unit
            // dynamically.
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-002cde0ff428", "mA", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
            attributes[8] = new DependencyAttribute(typeof(HD_ValuePVmA_9_GlobalDep), new string[1] {"HD_DeviceClass_9"});
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "79505154-b37a-645b-774b-50746f2514f2", "HART device PV mA", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6356546e-a672-6079-4945-5480d106f724", "Shows the first HART variable (PV) in mA", "no description available");
            attributes[11] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        ///  DataObject for value: Attributes.
        /// </summary>
        /// <remarks>
        ///  Short address: 2855, Long address: 0x80000547, Type: 112, Item flags: 8
        ///  Inherited properties:
        ///  DataObject - this.DataObject(); DataType
        ///  Input and validation property:
        ///   NotReadableWritableAttribute - GridHeader EditCellParameter Enabled DefaultValue MinMax
        ///  Refresh Dependencies:
        ///  - HartDeviceDataObjects_List_Source_Dependency_11 Period: 5000 [Milliseconds]
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(2855, 8, true);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The U16 default must be an entry of unitsindex_enum16_list, or EDDEnumValidationRule
            // rejects it.
            attributes[4] = new ConstantU16DefaultAttribute(1997);
            // The list is dynamic and is recomputed through the LocalUserLevel dependency below.
            attributes[5] = new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new DependencyAttribute(typeof(HD_ValuePVunit_9_GlobalDep), new string[1] {"LocalUserLevel"});
            // A refresh runs every 5000 ms, which is every 5 s, and reads the seven fields
            // HD_ValuePV_9 through HD_ValuePV_15. The array size 7 must equal the number of names.
            // Like the dependency names, these strings are not checked by the compiler.
            attributes[8] = new RefreshParametersAttribute(5000, new string[7] {"HD_ValuePV_9", "HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15"});
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79454b26-ab89-7358-8664-6e150a111e2e", "HART unit", "no description available");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        ///  DataObject for device id: Attributes.
        /// </summary>
        /// <remarks>
        ///  Short address: 2867, Long address: 0x80000553, Type: 112, Item flags: 8
        ///  Inherited properties:
        ///  DataObject - this.DataObject(); DataType
        ///  Input and validation property:
        ///   NotReadableWritableAttribute - GridHeader EditCellParameter Enabled
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceName_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(2867, 8);
            attributes[3] = new ConstantHelpLinkAttribute("HD_DeviceName_9_1.html");
            // The default is sixteen spaces. It matches EDDStringSizeAttribute(16) and the {0,16}
            // regex bound.
            attributes[4] = new ConstantStringDefaultAttribute("                ");
            attributes[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new EDDStringSizeAttribute(16);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "536b3043-c06e-6672-5a5a-7c72f5101a19", "Device name", "no description available");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "6c394d6f-9889-794e-6768-5d7f52601efd", "Shows the name of the transmitter", "no description available");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        ///  DataObject for hart output: Attributes.
        /// </summary>
        /// <remarks>
        ///  Short address: 2865, Long address: 0x8000032f, Type: 112, Item flags: 8
        ///  Inherited properties:
        ///  DataObject - this.DataObject(); DataType
        ///  Device Type:
        ///   DeviceVariable: 0 - Unit Code: -1 - Classification: 0 - LabelIsStatic: False - LabelIsBaseLabel: False
        ///  Input and validation property:
        ///   DatasetAffinity - DataSetAffinityOperationNumber: 1 DataSetAffinityParameterName: DownDatasetParameter
        ///   NotReadableWritableAttribute - GridHeader EditCellParameter Enabled DefaultValue
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_9_Attrs()
        {
            // This is the only parameter in this file that takes part in a dataset transfer. It
            // carries DatasetAffinityAttribute with operation number 1. It has neither
            // NotPersistentAttribute nor DeviceReadableWritableAttribute, so the slot indices
            // start at the communication configuration.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(2865, 8);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_9_1.html");
            // The default 1839 must be an entry of hartdeviceoutputvalue_enum16_list for
            // EDDEnumValidationRule to accept it.
            attributes[3] = new ConstantU16DefaultAttribute(1839);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The selector depends on the device class, the local user level and the locking
            // state. A change in any of these three fields re-evaluates it through
            // HD_OutputSelectorDensity_9_GlobalDep.
            attributes[6] = new DependencyAttribute(typeof(HD_OutputSelectorDensity_9_GlobalDep), new string[3] {"HD_DeviceClass_9","LocalUserLevel","STD_LockingState_1"});
            // The affinity links this parameter to dataset operation 1 under the name held in
            // _String_UpDownloadDatasetParameter.
            attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "fef0d266-15ec-f9dd-fbfd-7d4b595e8f91", "Output density", "Selects which device value is output as \'Density\' to the system");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "6b3bd318-150f-deef-01db-7ae8baea0a1e", "Defines which HART variable is the density.", "Selects which device value is output as 'Density' to the system");
            // Only this parameter uses UserLevelAttribute with two levels, 1 and 2. All the
            // read-only parameters use UserLevelValidityAttribute(1).
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        ///  DataObject for diagnostic: Attributes.
        /// </summary>
        /// <remarks>
        ///  Short address: 304, Long address: 0x80000030, Type: 112, Item flags: 8
        ///  Inherited properties:
        ///  DataObject - this.DataObject(); DataType
        ///  Input and validation property:
        ///   NotReadableWritableAttribute - GridHeader EditCellParameter Enabled
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8DiagnosticCode_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(304, 8);
            attributes[3] = new ConstantHelpLinkAttribute("HD_NMT8DiagnosticCode_9_1.html");
            // The default is twelve spaces, the same layout as HD_NMT8LastDiagnostic_8. Both
            // strings share the size 12 and the same regex.
            attributes[4] = new ConstantStringDefaultAttribute("            ");
            attributes[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new EDDStringSizeAttribute(12);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "d2deb088-28e2-c3be-7d9c-c783707a9a92", "Active diagnostics", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
    }
}
