/*
 * Builds the attribute arrays for a set of HART device parameters, one method per parameter. Each
 * array sets the parameter's HART settings, its default and its allowed range or format, a
 * validation rule, the other parameters it depends on, its label and help text, and its user
 * level. Each method is static and reads no state. Every call returns a new array of new attribute
 * objects, and only the enumerated lists and the dataset string passed in are shared references.
 * Regex rules appear beside a pattern, and enum rules appear beside an enumerated list. The three
 * parameters that carry a DatasetAffinityAttribute are the only ones here without
 * NotPersistentAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// This container contains all dataset ids dataobjects.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for a one-byte selection parameter. The byte default of 1 lies inside the
        /// constant range of 1 to 24, and the U8 min/max rule is attached beside them, so a value
        /// of 0 or 25 lies outside the range. Its CommunicationConfigHART call passes true as a
        /// third argument, as only this one, HD_ValueSV_7 and HD_ValueTVunit_7 do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((short)2969, (byte)6, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_NMTSelectElement_7_1.html"), new ConstantU8DefaultAttribute((byte)(1)), new ConstantRangeAttribute((byte)(1), (byte)(24)), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(HD_NMTSelectElement_7_GlobalDep), "HD_DeviceType_7", "HD_NMTConfigureDevice_7", "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "f3bebdb1-2cd3-90be-4448-6a775d835f89", "Select element", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "bfc6bbda-fdb3-c597-a9aa-628771518e9e", "Chooses the temperature element to be configured manually.", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1), (global::CoDIA.Extension.EDDDataTypes.UserLevel)(2)) };
        }
        
        /// <summary>
        /// Attributes for a float value whose default of -99.9999 is given through a dynamic
        /// default. With the printf-style format "6.4f" (width 6, four decimals), that default
        /// prints in full as -99.9999. Its label is not fixed text but the path
        /// "$.Parameters.HD_ValueSVName_7". Its unit uses DynamicUnitAttribute rather than a
        /// constant unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSV_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)2850, (byte)6, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_ValueSV_7_1.html"), new DynamicFloatDefaultAttribute((float)(-99.9999f)), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05f)), new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f0ec-02cc-09340c1930e8", "unit", "UNIT"), new DependencyAttribute(typeof(HD_ValueSV_7_GlobalDep), "HD_DeviceClass_7", "HD_DeviceType_7", "HD_OperatingMode_7", "HD_ValueSVName_1", "HD_ValueSVunit_7"), new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_7"), new ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "796a4d4c-9781-5e60-08e8-001ec7061526", "Shows the second HART variable (SV).", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1)) };
        }
        
        /// <summary>
        /// Attributes for a 16-bit enumerated setting. Its values come from
        /// disabledenabled_enum16_list, and EDDEnumValidationRule is the constraint next to that
        /// list. It carries a DatasetAffinityAttribute with the byte 1 and lacks
        /// NotPersistentAttribute, unlike every parameter above it. Its CommunicationConfigHART
        /// call passes only two arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)298, (byte)6), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_7_1.html"), new ConstantU16DefaultAttribute((ushort)32852), new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_7_GlobalDep), "HD_DeviceType_7", "HD_NMTSoftwareVersion_7", "STD_LockingState_1"), new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "e4cfa2c2-14e2-abb5-cf93-e97977537ba4", "Update water level", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1), (global::CoDIA.Extension.EDDDataTypes.UserLevel)(2)) };
        }
        
        /// <summary>
        /// The pattern accepts 0 to 16 characters. Each one must be a printable ASCII character
        /// from U+0020 to U+007E or a character from U+00A1 to U+00FF. EDDStringSizeAttribute gives
        /// the same limit of 16, so the two agree. The default "--------" is 8 hyphens and matches.
        /// A 17-character text fails, and so does a text that holds a tab (U+0009) or U+00A0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)2846, (byte)6), new ConstantHelpLinkAttribute("HD_DeviceDescription_7_1.html"), new ConstantStringDefaultAttribute("--------"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute((int)(16)), new ConstantLabelAttribute("DeviceModelResources", "Device_Description", "c7e1d3aa-2cdc-d2b8-d4ac-e27963797d8b", "Device description ", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "f0ccc3d1-0ef9-b4ce-b8bf-b8e1676f7593", "Shows a user defined HART descriptor of the connected device", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1)) };
        }
        
        /// <summary>
        /// Uses the same pattern-and-size pairing as the device description, with a limit of 22 in
        /// both places. The default is a run of spaces, which the pattern accepts because U+0020 is
        /// inside its first range. No label or help attribute is included for this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)2912, (byte)6), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("                      "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute((int)(22)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1)) };
        }
        
        /// <summary>
        /// Uses the same pattern-and-size pairing with a limit of 10. The 8-hyphen default fits,
        /// while an 11-character text fails both the pattern and the size. The help text describes
        /// the value as the device's date, but the code only stores it as text within that limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)2847, (byte)6), new ConstantHelpLinkAttribute("HD_DeviceDate_7_1.html"), new ConstantStringDefaultAttribute("--------"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute((int)(10)), new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "516b3043-c06e-6672-6b3d-70775b171a19", "Device date ", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "6c394d6f-9889-7944-676f-537f59601efb", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1)) };
        }
        
        /// <summary>
        /// Attributes for a float with default 0 and a dynamic range of -3E+38 to 3E+38. Both
        /// bounds stay inside the float maximum of about 3.4E+38, so they can be represented. It is
        /// the only method here whose edit display format is dynamic rather than constant. Its
        /// "6.0f" format prints no decimals, unlike the "6.4f" used by the SV and manual level
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((short)2967, (byte)6), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_7_1.html"), new DynamicFloatDefaultAttribute((float)(0)), new DynamicRangeAttribute((float)(-3E+38f), (float)(3E+38f)), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05f)), new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c325063-ad8f-7f27-0822-2f4c0d402137", "unit", "UNIT"), new DependencyAttribute(typeof(HD_NMTTempElemOpen_7_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_7", "HD_NMTConfigureDevice_7", "STD_LockingState_1", "SU_Temperature_1"), new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "cee9a0bc-0fb4-4a39-444f-6b94477f5f93", "Temperature element open", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "eaa9c6bd-decc-948c-5c57-7f716d519879", "Sets the displayed temperature if element is not connected (open).", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1), (global::CoDIA.Extension.EDDDataTypes.UserLevel)(2)) };
        }
        
        /// <summary>
        /// Attributes for a float level. It has the same ±3E+38 range and FloatMinMaxRule as the
        /// temperature element, but a constant "6.4f" format. Like HD_NMTWaterLevelUpdate_7, it has
        /// a dataset affinity and no NotPersistentAttribute. Its UserLevelAttribute gets the single
        /// level 2, while every other UserLevelAttribute use here passes 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)2565, (byte)6), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_NMTManualLevel_7_1.html"), new DynamicFloatDefaultAttribute((float)(0)), new DynamicRangeAttribute((float)(-3E+38f), (float)(3E+38f)), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05f)), new DynamicUnitAttribute("DeviceModelResources", "_unit", "445a665c-a196-2c2c-2422-164434152828", "unit", "UNIT"), new DependencyAttribute(typeof(HD_NMTManualLevel_7_GlobalDep), "HD_DeviceClass_7", "HD_DeviceType_7", "SU_Length_1", "STD_LockingState_1"), new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "f571583d-816e-384c-5e6c-79a04c706d94", "Manual value", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "e8c6b38f-ecb0-3f38-5165-8d955e5f70a0", "Shows the manual set level.", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(2)) };
        }
        
        /// <summary>
        /// This parameter has no default, range or dependency, so the U16 min/max rule is its only
        /// check. Both the edit and the display format are "#x", the printf alternate hexadecimal
        /// form. With that form, a value of 26 appears as 0x1a.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceType_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)2842, (byte)6), new ConstantHelpLinkAttribute("HD_DeviceType_7_1.html"), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "516b3043-c06e-6672-6072-7f780e131a19", "Device type", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-6380425e725b", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1)) };
        }
        
        /// <summary>
        /// Attributes for an enumerated unit whose list is given through
        /// DynamicEDDEnumeratedListAttribute and checked by EDDEnumValidationRule.
        /// RefreshParametersAttribute takes 5000 and nine parameter names, HD_ValueTV_7 through
        /// HD_ValueTV_15, one for each index from 7 to 15. Its only dependency is LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)2857, (byte)6, true), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort)1997), new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HD_ValueTVunit_7_GlobalDep), "LocalUserLevel"), new RefreshParametersAttribute((int)(5000), "HD_ValueTV_7", "HD_ValueTV_8", "HD_ValueTV_9", "HD_ValueTV_10", "HD_ValueTV_11", "HD_ValueTV_12", "HD_ValueTV_13", "HD_ValueTV_14", "HD_ValueTV_15"), new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79434b26-ab89-7358-8664-72150a111e2e", "HART unit", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1)) };
        }
        
        /// <summary>
        /// Attributes for an enumerated output selector with a dynamic list. It is the only
        /// parameter here whose label and help both pass a real description as their last argument
        /// instead of "no description available". It is the third parameter here with a dataset
        /// affinity and no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)2864, (byte)6), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_7_1.html"), new ConstantU16DefaultAttribute((ushort)1839), new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HD_OutputSelectorPressure_7_GlobalDep), "HD_DeviceClass_7", "LocalUserLevel", "STD_LockingState_1"), new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f5d6316e6992", "Output pressure", "Selects which device value is output as 'Pressure' to the system"), new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-ceabcec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as 'Pressure' to the system"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1), (global::CoDIA.Extension.EDDDataTypes.UserLevel)(2)) };
        }
    }
}
