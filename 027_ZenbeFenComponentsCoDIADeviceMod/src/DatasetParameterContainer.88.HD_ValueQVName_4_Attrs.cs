/*
 * Supplies, in the DatasetParameterContainer partial class, static methods that each build the
 * complete set of decorator attributes for one device parameter and return it as a new array.
 * Every method fills a fixed-length array slot by slot, so the declared size and the highest index
 * used must stay in step. The attributes cover persistence, read/write access, HART communication
 * settings, defaults, validation regexes, ranges and rule types, display formats, labels and help,
 * user levels and dependencies. The methods share no state and refer to other parameters only by
 * name strings; for example, HD_ValueTV_4 depends on HD_ValueTVunit_4, which in turn lists
 * HD_ValueTV_4 among the parameters it refreshes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.MetaData;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.DataObjects;
    using global::CoDIA.Frameworks.DataObjects.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RulesAndDependencies.Attributes;
    using OperSys = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectMetaData.OperationSystem;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;

    #pragma warning disable 1591

    /// <summary>
    /// This class is a DataObject container, which contains parameters, operations,
    /// global dependencies and methods.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
         /// <summary>
         /// Builds the attributes for a text parameter of at most 22 characters. The default value,
         /// the regex and the EDD string size must all agree on that length.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_4_Attrs()
         {
             // The size 9 matches indexes 0 to 8 below. Adding an attribute without enlarging the
             // array throws IndexOutOfRangeException, and enlarging it without filling the new
             // slot leaves a null entry.
             DataObjectDecoratorAttributeBase[] ___tmp = new DataObjectDecoratorAttributeBase[9];
            ___tmp[0] = new NotPersistentAttribute();
            ___tmp[1] = new DeviceReadableWritableAttribute(true, false);
            ___tmp[2] = new CommunicationConfigHARTAttribute(2912, 3);
            ___tmp[3] = new ConstantHelpLinkAttribute("");
            // The default is 22 spaces, exactly the maximum length. Spaces are in the allowed
            // character set, so the default itself passes the regex on the next line.
            ___tmp[4] = new ConstantStringDefaultAttribute(((string)("                      ")));
            // The pattern is anchored at both ends and allows only U+0020–U+007E, space and
            // U+00A1–U+00FF, zero to 22 times. For example, "Tank 1" passes, while a tab, U+00A0
            // or any 23-character text fails.
            ___tmp[5] = new ConstantStringValidationRegexAttribute(((string)("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$")));
            // This names StringRegexValidationMatchRule as the constraint type next to the regex
            // in the previous slot. Changing one of the two without the other leaves them out of
            // step.
            ___tmp[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 22 repeats the regex upper bound {0,22}, so any change to the length must be made in
            // both places.
            ___tmp[7] = new EDDStringSizeAttribute(22);
            ___tmp[8] = new UserLevelValidityAttribute(1);
            return ___tmp;
        }
         /// <summary>
         /// Builds the attributes for a read-only text parameter of at most 10 characters, with a
         /// constant label, help text and help link.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_4_Attrs()
         {
             DataObjectDecoratorAttributeBase[] ___tmp = new DataObjectDecoratorAttributeBase[11];
            ___tmp[0] = new NotPersistentAttribute();
            ___tmp[1] = new DeviceReadableWritableAttribute(true, false);
            ___tmp[2] = new CommunicationConfigHARTAttribute(2847, 3);
            ___tmp[3] = new ConstantHelpLinkAttribute("HD_DeviceDate_4_1.html");
            // The default is eight hyphens, which fits the 10-character limit set by the regex and
            // the EDD string size below.
            ___tmp[4] = new ConstantStringDefaultAttribute(((string)("--------")));
            ___tmp[5] = new ConstantStringValidationRegexAttribute(((string)("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$")));
            ___tmp[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            ___tmp[7] = new EDDStringSizeAttribute(10);
            // The label is given as a resource set name, a resource key, an identifier string and
            // two literal texts. Keep the key consistent with the resource set it names.
            ___tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "4e6b3043-c06e-6672-6b3d-70775b171a19", "Device date ", "no description available");
            ___tmp[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "6c394d6f-9889-7944-676f-537f59601ef8", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available");
            ___tmp[10] = new UserLevelValidityAttribute(1);
            return ___tmp;
        }
         /// <summary>
         /// Builds the attributes for a hidden float parameter. Its display format is dynamic and
         /// it has a dependency class, unlike the constant format used for HD_NMTManualLevel_4.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_4_Attrs()
         {
             DataObjectDecoratorAttributeBase[] ___tmp = new DataObjectDecoratorAttributeBase[13];
            ___tmp[0] = new NotPersistentAttribute();
            ___tmp[1] = new CommunicationConfigHARTAttribute(2967, 3);
            ___tmp[2] = new NotVisibleAttribute();
            ___tmp[3] = new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_4_1.html");
            ___tmp[4] = new DynamicFloatDefaultAttribute(0.0F);
            // ±3E+38 lies just inside the float limit of about 3.4028E+38, so almost every finite
            // float falls within this range.
            ___tmp[5] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            // In printf notation, 6.0f means a width of 6 and no decimals, so 12.34 is shown as "
            // 12".
            ___tmp[6] = new DynamicEDDEditDisplayFormatAttribute(((string)("6.0f")));
            ___tmp[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            ___tmp[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2f5063-ad8f-7f27-0822-2f4c0d402137", "unit", "UNIT");
            // The dependency class is paired with parameter names given as plain strings. The
            // compiler does not check these names, so a renamed parameter has to be updated here
            // by hand. SU_DecimalPlacesTemperature_1 is among them alongside the dynamic format.
            ___tmp[ 9] = new DependencyAttribute(typeof(HD_NMTTempElemOpen_4_GlobalDep),  new string[] {
                        "SU_DecimalPlacesTemperature_1",
                        "HD_DeviceType_4",
                        "HD_NMTConfigureDevice_4",
                        "STD_LockingState_1",
                        "SU_Temperature_1"});
            ___tmp[10] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "cee9a0bc-0fb1-4a39-444f-6b94477f5f93", "Temperature element open", "no description available");
            ___tmp[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "eaa9c6bd-dbcc-948c-5c57-7f716d519879", "Sets the displayed temperature if element is not connected (open).", "no description available");
            ___tmp[12] = new UserLevelAttribute(1, 2);
            return ___tmp;
        }
         /// <summary>
         /// Builds the attributes for a hidden float parameter that, unlike most in this file,
         /// carries no NotPersistentAttribute and is tied to a dataset through
         /// DatasetAffinityAttribute.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_4_Attrs()
         {
             DataObjectDecoratorAttributeBase[] ___tmp = new DataObjectDecoratorAttributeBase[13];
            ___tmp[0] = new CommunicationConfigHARTAttribute(2565, 3);
            ___tmp[1] = new NotVisibleAttribute();
            ___tmp[2] = new ConstantHelpLinkAttribute("HD_NMTManualLevel_4_1.html");
            ___tmp[3] = new DynamicFloatDefaultAttribute(0.0F);
            ___tmp[4] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            // 6.4f means a width of 6 with four decimals, so 1.5 is shown as "1.5000".
            ___tmp[5] = new ConstantEDDEditDisplayFormatAttribute(((string)("6.4f")));
            ___tmp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            ___tmp[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "415a665c-a196-2c2c-2422-164434152828", "unit", "UNIT");
            ___tmp[ 8] = new DependencyAttribute(typeof(HD_NMTManualLevel_4_GlobalDep),  new string[] {
                        "HD_DeviceClass_4",
                        "HD_DeviceType_4",
                        "SU_Length_1",
                        "STD_LockingState_1"});
            // Only this method and HD_OutputSelectorPressure_4_Attrs add DatasetAffinityAttribute.
            // They are also the only two here without NotPersistentAttribute.
            ___tmp[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            ___tmp[10] = new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "f571583d-7e6e-384c-5e6c-79a04c706d94", "Manual value", "no description available");
            ___tmp[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "e8c6b38c-ecb0-3f38-5165-8d955e5f70a0", "Shows the manual set level.", "no description available");
            ___tmp[12] = new UserLevelAttribute(2);
            return ___tmp;
        }
         /// <summary>
         /// Builds the attributes for a read-only 16-bit parameter that is shown and edited in
         /// hexadecimal.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] HD_DeviceType_4_Attrs()
         {
             DataObjectDecoratorAttributeBase[] ___tmp = new DataObjectDecoratorAttributeBase[10];
            ___tmp[0] = new NotPersistentAttribute();
            ___tmp[1] = new DeviceReadableWritableAttribute(true, false);
            ___tmp[2] = new CommunicationConfigHARTAttribute(2842, 3);
            ___tmp[3] = new ConstantHelpLinkAttribute("HD_DeviceType_4_1.html");
            // In printf notation, "#x" prints hexadecimal with a 0x prefix, so 255 appears as
            // "0xff". The edit format and the display format are set separately, so changing one
            // does not change the other.
            ___tmp[4] = new ConstantEDDEditFormatAttribute(((string)("#x")));
            ___tmp[5] = new ConstantEDDDisplayFormatAttribute(((string)("#x")));
            ___tmp[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            ___tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4e6b3043-c06e-6672-6072-7f780e131a19", "Device type", "no description available");
            ___tmp[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-6380425e7258", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available");
            ___tmp[9] = new UserLevelValidityAttribute(1);
            return ___tmp;
        }
         /// <summary>
         /// Builds the attributes for a unit selection parameter. It takes its choices from an
         /// enumerated list and names the twelve value parameters that are refreshed alongside it.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_4_Attrs()
         {
             DataObjectDecoratorAttributeBase[] ___tmp = new DataObjectDecoratorAttributeBase[11];
            ___tmp[0] = new NotPersistentAttribute();
            ___tmp[1] = new DeviceReadableWritableAttribute(true, false);
            // This HART configuration passes a third argument of true, as do those of
            // HD_ValueDensity_4, HD_DeviceStatus_4 and HD_ValueTV_4. The other parameters here use
            // the two-argument form.
            ___tmp[2] = new CommunicationConfigHARTAttribute(2857, 3, true);
            ___tmp[3] = new ConstantHelpLinkAttribute("");
            ___tmp[4] = new ConstantU16DefaultAttribute(1997);
            // The list is attached through the dynamic variant and checked by
            // EDDEnumValidationRule in the next slot. The default on the previous line is given as
            // a U16 value to match the enum16 list.
            ___tmp[5] = new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
            ___tmp[ 6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ___tmp[ 7] = new DependencyAttribute(typeof(HD_ValueTVunit_4_GlobalDep),  new string[] {
                        "LocalUserLevel"});
            // The names run from HD_ValueTV_4 to HD_ValueTV_15 as twelve consecutive suffixes. A
            // value parameter that is missing from this array is not part of this refresh set.
            ___tmp[ 8] = new RefreshParametersAttribute(5000,  new string[] {
                        "HD_ValueTV_4",
                        "HD_ValueTV_5",
                        "HD_ValueTV_6",
                        "HD_ValueTV_7",
                        "HD_ValueTV_8",
                        "HD_ValueTV_9",
                        "HD_ValueTV_10",
                        "HD_ValueTV_11",
                        "HD_ValueTV_12",
                        "HD_ValueTV_13",
                        "HD_ValueTV_14",
                        "HD_ValueTV_15"});
            ___tmp[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79404b26-ab89-7358-8664-72150a111e2e", "HART unit", "no description available");
            ___tmp[10] = new UserLevelValidityAttribute(1);
            return ___tmp;
        }
         /// <summary>
         /// Builds the attributes for a hidden selector that picks a device output value from an
         /// enumerated list. Like HD_NMTManualLevel_4, it is persisted and has dataset affinity.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_4_Attrs()
         {
             DataObjectDecoratorAttributeBase[] ___tmp = new DataObjectDecoratorAttributeBase[11];
            ___tmp[0] = new CommunicationConfigHARTAttribute(2864, 3);
            ___tmp[1] = new NotVisibleAttribute();
            ___tmp[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_4_1.html");
            ___tmp[3] = new ConstantU16DefaultAttribute(1839);
            ___tmp[4] = new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
            ___tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ___tmp[ 6] = new DependencyAttribute(typeof(HD_OutputSelectorPressure_4_GlobalDep),  new string[] {
                        "HD_DeviceClass_4",
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            ___tmp[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The escaped \' sequences yield plain apostrophes, so the text reads 'Pressure' in
            // quotes.
            ___tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f5d62e6e6992", "Output pressure", "Selects which device value is output as \'Pressure\' to the system");
            ___tmp[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-cea8cec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as \'Pressure\' to the system");
            ___tmp[10] = new UserLevelAttribute(1, 2);
            return ___tmp;
        }
         /// <summary>
         /// Builds the attributes for a hidden float density value. It has a dynamic format and
         /// three dependencies, but no range attribute, unlike the temperature and manual level
         /// parameters.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_4_Attrs()
         {
             DataObjectDecoratorAttributeBase[] ___tmp = new DataObjectDecoratorAttributeBase[13];
            ___tmp[0] = new NotPersistentAttribute();
            ___tmp[1] = new DeviceReadableWritableAttribute(true, false);
            ___tmp[2] = new CommunicationConfigHARTAttribute(2871, 3, true);
            ___tmp[3] = new NotVisibleAttribute();
            ___tmp[4] = new ConstantHelpLinkAttribute("HD_ValueDensity_4_1.html");
            ___tmp[5] = new DynamicFloatDefaultAttribute(0.0F);
            ___tmp[6] = new DynamicEDDEditDisplayFormatAttribute(((string)("6.0f")));
            ___tmp[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            ___tmp[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-3333170fef28", "unit", "UNIT");
            // The dependencies include SU_DecimalPlacesDensity_1 and SU_Density_1 next to the
            // dynamic format and unit above. The order of names in the array is kept as given.
            ___tmp[ 9] = new DependencyAttribute(typeof(HD_ValueDensity_4_GlobalDep),  new string[] {
                        "SU_DecimalPlacesDensity_1",
                        "SU_Density_1",
                        "HD_OutputSelectorDensity_4"});
            ___tmp[10] = new ConstantLabelAttribute("DeviceModelResources", "Density", "936b203d-8e7c-6d76-816f-672403161e2e", "Density", "no description available");
            ___tmp[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c07d474f-a28e-7f71-4c3f-7da06d84ac9d", "Shows the density value measured by the connected HART device", "no description available");
            ___tmp[12] = new UserLevelValidityAttribute(1);
            return ___tmp;
        }
         /// <summary>
         /// Builds the attributes for a read-only status parameter. Its enumerated list uses the
         /// constant variant rather than the dynamic one, and it has no dependency class.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_4_Attrs()
         {
             DataObjectDecoratorAttributeBase[] ___tmp = new DataObjectDecoratorAttributeBase[10];
            ___tmp[0] = new NotPersistentAttribute();
            ___tmp[1] = new DeviceReadableWritableAttribute(true, false);
            ___tmp[2] = new CommunicationConfigHARTAttribute(2868, 3, true);
            ___tmp[3] = new ConstantHelpLinkAttribute("HD_DeviceStatus_4_1.html");
            ___tmp[4] = new ConstantU16DefaultAttribute(1846);
            ___tmp[5] = new ConstantEDDEnumeratedListAttribute(hartdevicestatus_enum16_list);
            ___tmp[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ___tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe949e-02e9-e37a-8167-78756a78929e", "Communication status", "no description available");
            ___tmp[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c07d473d-949c-7d63-6b4e-71946690a797", "Shows the operating status of the transmitter.", "no description available");
            ___tmp[9] = new UserLevelValidityAttribute(1);
            return ___tmp;
        }
         /// <summary>
         /// Builds the attributes for a hidden 16-bit access code parameter with an explicit range
         /// and two dependencies.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_4_Attrs()
         {
             DataObjectDecoratorAttributeBase[] ___tmp = new DataObjectDecoratorAttributeBase[10];
            ___tmp[0] = new NotPersistentAttribute();
            ___tmp[1] = new CommunicationConfigHARTAttribute(2961, 3);
            ___tmp[2] = new NotVisibleAttribute();
            ___tmp[3] = new ConstantHelpLinkAttribute("HD_NMTAccessCode_4_1.html");
            // The casts make both bounds ushort to match U16MinMaxRule. 0 to 65535 is the full
            // ushort range, so the range limits no 16-bit value.
            ___tmp[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            ___tmp[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            ___tmp[ 6] = new DependencyAttribute(typeof(HD_NMTAccessCode_4_GlobalDep),  new string[] {
                        "HD_NMTConfigureDevice_4",
                        "STD_LockingState_1"});
            ___tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b12-a950-4e4e-496c-8067777a5d29", "Access code", "NMT Access Code");
            ___tmp[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b370ac-875b-4619-695c-74a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code");
            ___tmp[9] = new UserLevelAttribute(1, 2);
            return ___tmp;
        }
         /// <summary>
         /// Builds the attributes for a hidden float value parameter. Its label is read from
         /// another parameter, and its dependencies include its unit parameter.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] HD_ValueTV_4_Attrs()
         {
             DataObjectDecoratorAttributeBase[] ___tmp = new DataObjectDecoratorAttributeBase[13];
            ___tmp[0] = new NotPersistentAttribute();
            ___tmp[1] = new DeviceReadableWritableAttribute(true, false);
            ___tmp[2] = new CommunicationConfigHARTAttribute(2851, 3, true);
            ___tmp[3] = new NotVisibleAttribute();
            ___tmp[4] = new ConstantHelpLinkAttribute("HD_ValueTV_4_1.html");
            // With the constant 6.4f format on the next line, the default is shown as "-99.9999".
            ___tmp[5] = new DynamicFloatDefaultAttribute(-99.9999F);
            ___tmp[6] = new ConstantEDDEditDisplayFormatAttribute(((string)("6.4f")));
            ___tmp[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            ___tmp[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02c9-09340c1930e8", "unit", "UNIT");
            ___tmp[ 9] = new DependencyAttribute(typeof(HD_ValueTV_4_GlobalDep),  new string[] {
                        "HD_DeviceClass_4",
                        "HD_DeviceType_4",
                        "HD_NMTSoftwareVersion_4",
                        "HD_OperatingMode_4",
                        "HD_ValueTVName_1",
                        "HD_ValueTVunit_4"});
            // The label comes from the path string naming HD_ValueTVName_4, not from resource
            // text. Renaming that parameter means changing this string as well, because the
            // compiler does not check it.
            ___tmp[10] = new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_4");
            ___tmp[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-001ec4061526", "Shows the third HART variable (TV).", "no description available");
            ___tmp[12] = new UserLevelValidityAttribute(1);
            return ___tmp;
        }
     }
}
