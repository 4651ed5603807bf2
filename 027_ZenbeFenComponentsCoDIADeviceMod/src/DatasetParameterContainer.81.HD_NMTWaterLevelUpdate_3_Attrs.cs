/*
 * Builds the decorator attribute sets for eleven device parameters of DatasetParameterContainer,
 * one private static method per parameter. Each method returns a new array holding the parameter's
 * HART communication setting, help link, default, format or enumeration, constraint rule type,
 * dependencies or refreshes on other parameters by name, labels and user-level setting. The
 * methods do not call each other and keep no state of their own. They only read static members of
 * the class such as the enumerated lists and _String_UpDownloadDatasetParameter. Every call
 * allocates a fresh array and fresh attribute objects, so a caller that changes one result does
 * not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using global::CoDIA.BasicDataTypes.PrimitiveDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.DotNetProperty;
    using global::CoDIA.Extension.EDDDataTypes.DotNetProperty.EDDFile;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.DotNetPropertys.EDDFile;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.DotNetProperty.EDDElement;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Returns the attributes of HD_NMTWaterLevelUpdate_3, an enumerated 16-bit parameter with
        /// a constant list, a dependency rule and dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_3_Attrs()
        {
            // The array length must equal the number of assigned slots, here indices 0 through 9;
            // adding an attribute without enlarging it throws IndexOutOfRangeException, and a slot
            // never assigned stays null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Only two arguments are passed here; a third, true, argument appears in this file
            // only for HD_ValueTVunit_3, HD_ValueDensity_3 and HD_DeviceStatus_3.
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(298)), ((byte)(2)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_3_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(32852)));
            // Every enumerated parameter in this file pairs its list attribute with an
            // EDDEnumValidationRule constraint, so list and rule should be changed together.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list);
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency targets are plain strings, so renaming HD_DeviceType_3,
            // HD_NMTSoftwareVersion_3 or STD_LockingState_1 is not caught by the compiler and must
            // be repeated here.
            attributes[6] = new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_3_GlobalDep), "HD_DeviceType_3", "HD_NMTSoftwareVersion_3", "STD_LockingState_1");
            // In this file dataset affinity appears on exactly the three parameters without
            // NotPersistentAttribute: this one, HD_NMTManualLevel_3 and
            // HD_OutputSelectorPressure_3.
            attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "e4cfa2c2-14e2-abb5-cf8f-e97977537ba4", "Update water level", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of HD_DeviceDescription_3, a string parameter limited to 16
        /// characters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceDescription_3_Attrs()
        {
            // Eleven slots, indices 0 through 10, one per attribute below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(2846)), ((byte)(2)));
            attributes[3] = new ConstantHelpLinkAttribute("HD_DeviceDescription_3_1.html");
            // The default "--------" has 8 characters, all inside the regex class and under the
            // limit of 16, so it satisfies its own validation.
            attributes[4] = new ConstantStringDefaultAttribute("--------");
            // The class admits printable ASCII U+0020 to U+007E and U+00A1 to U+00FF, which leaves
            // out control characters, U+007F and U+0080 to U+00A0; {0,16} repeats the size given
            // by EDDStringSizeAttribute at index 7, so both numbers must change together.
            attributes[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            // Each string parameter in this file sets the regex attribute and the
            // StringRegexValidationMatchRule constraint as a pair.
            attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[7] = new EDDStringSizeAttribute(16);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Device_Description", "c7e1d3aa-2cdc-d2b4-d4ac-e27963797d8b", "Device description ", "no description available");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "f0ccc3d1-0ef9-b0ce-b8bf-b8e1676f7593", "Shows a user defined HART descriptor of the connected device", "no description available");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Same string layout as HD_DeviceDescription_3_Attrs but with a limit of 22 and without
        /// label or help attributes, which is why only nine slots are allocated.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueQVName_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(2912)), ((byte)(2)));
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The default is made only of spaces, and U+0020 is inside the regex class, so it
            // passes validation.
            attributes[4] = new ConstantStringDefaultAttribute("                      ");
            // {0,22} matches EDDStringSizeAttribute(22) at index 7; a longer default or size would
            // need both updated.
            attributes[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[7] = new EDDStringSizeAttribute(22);
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of HD_DeviceDate_3, a string parameter laid out like
        /// HD_DeviceDescription_3_Attrs with a limit of 10.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceDate_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(2847)), ((byte)(2)));
            attributes[3] = new ConstantHelpLinkAttribute("HD_DeviceDate_3_1.html");
            // "--------" is 8 characters, inside the 0 to 10 length the regex below allows.
            attributes[4] = new ConstantStringDefaultAttribute("--------");
            // {0,10} must stay equal to EDDStringSizeAttribute(10) at index 7.
            attributes[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$");
            attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[7] = new EDDStringSizeAttribute(10);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "4d6b3043-c06e-6672-6b3d-70775b171a19", "Device date ", "no description available");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "6c394d6f-9889-7944-676f-537f59601ef7", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of HD_NMTTempElemOpen_3, a float parameter whose default, range,
        /// format and unit are all dynamic attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(2967)), ((byte)(2)));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_3_1.html");
            attributes[4] = new DynamicFloatDefaultAttribute(((float)(0F)));
            // The bounds of plus and minus 3E+38 lie just inside the float maximum of about
            // 3.4E+38, so almost every finite float falls within the range.
            attributes[5] = new DynamicRangeAttribute(-(3E+38F), 3E+38F);
            attributes[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // FloatMinMaxRule receives the same extra 1E-05F argument in all three float
            // parameters of this file.
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2e5063-ad8f-7f27-0822-2f4c0d402137", "unit", "UNIT");
            // Five parameters are named here, including the temperature unit and its decimal
            // places; as with all DependencyAttribute entries, the names are strings the compiler
            // does not check.
            attributes[9] = new DependencyAttribute(typeof(HD_NMTTempElemOpen_3_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_3", "HD_NMTConfigureDevice_3", "STD_LockingState_1", "SU_Temperature_1");
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "cee9a0bc-0fb0-4a39-444f-6b94477f5f93", "Temperature element open", "no description available");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "eaa9c6bd-dacc-948c-5c57-7f716d519879", "Sets the displayed temperature if element is not connected (open).", "no description available");
            // Parameters here that carry DeviceReadableWritableAttribute(true, false) use
            // UserLevelValidityAttribute(1) instead; the others, like this one, use
            // UserLevelAttribute.
            attributes[12] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of HD_NMTManualLevel_3, a float parameter that, unlike
        /// HD_NMTTempElemOpen_3, is not marked NotPersistent and has dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(2565)), ((byte)(2)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HD_NMTManualLevel_3_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(((float)(0F)));
            attributes[4] = new DynamicRangeAttribute(-(3E+38F), 3E+38F);
            // The format here is a constant "6.4f", while the other two float parameters use
            // dynamic "6.0f" formats.
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "405a665c-a196-2c2c-2422-164434152828", "unit", "UNIT");
            // Names HD_DeviceClass_3, HD_DeviceType_3, SU_Length_1 and STD_LockingState_1 as
            // inputs of HD_NMTManualLevel_3_GlobalDep.
            attributes[8] = new DependencyAttribute(typeof(HD_NMTManualLevel_3_GlobalDep), "HD_DeviceClass_3", "HD_DeviceType_3", "SU_Length_1", "STD_LockingState_1");
            attributes[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "f571583d-7d6e-384c-5e6c-79a04c706d94", "Manual value", "no description available");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "e8c6b38b-ecb0-3f38-5165-8d955e5f70a0", "Shows the manual set level.", "no description available");
            // UserLevelAttribute takes a single value here, where the other two UserLevelAttribute
            // uses in this file pass (1, 2).
            attributes[12] = new UserLevelAttribute(2);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of HD_DeviceType_3, a 16-bit parameter with no default attribute,
        /// checked by U16MinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceType_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(2842)), ((byte)(2)));
            attributes[3] = new ConstantHelpLinkAttribute("HD_DeviceType_3_1.html");
            // Edit and display both use "#x", so the value is entered in the same form it is
            // shown; changing one without the other would make the two differ.
            attributes[4] = new ConstantEDDEditFormatAttribute("#x");
            attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // HD_DeviceType_3 is itself a dependency input of HD_NMTWaterLevelUpdate_3,
            // HD_NMTTempElemOpen_3 and HD_NMTManualLevel_3 in this file.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4d6b3043-c06e-6672-6072-7f780e131a19", "Device type", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-6380425e7257", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of HD_ValueTVunit_3, an enumerated unit parameter whose list is
        /// dynamic rather than constant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTVunit_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // One of the three HART settings in this file that pass the third argument true.
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(2857)), ((byte)(2)), true);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(1997)));
            attributes[5] = new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // LocalUserLevel is the only dependency, so the rule type HD_ValueTVunit_3_GlobalDep
            // receives no other parameter names.
            attributes[7] = new DependencyAttribute(typeof(HD_ValueTVunit_3_GlobalDep), "LocalUserLevel");
            // After the leading 5000 come thirteen parameter names, HD_ValueTV_3 through
            // HD_ValueTV_15; adding or removing one of those parameters requires editing this list
            // by hand.
            attributes[8] = new RefreshParametersAttribute(5000, "HD_ValueTV_3", "HD_ValueTV_4", "HD_ValueTV_5", "HD_ValueTV_6", "HD_ValueTV_7", "HD_ValueTV_8", "HD_ValueTV_9", "HD_ValueTV_10", "HD_ValueTV_11", "HD_ValueTV_12", "HD_ValueTV_13", "HD_ValueTV_14", "HD_ValueTV_15");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793f4b26-ab89-7358-8664-72150a111e2e", "HART unit", "no description available");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of HD_OutputSelectorPressure_3, an enumerated selector with a
        /// dynamic list and dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(2864)), ((byte)(2)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_3_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1839)));
            attributes[4] = new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on HD_DeviceClass_3, LocalUserLevel and STD_LockingState_1 through
            // HD_OutputSelectorPressure_3_GlobalDep.
            attributes[6] = new DependencyAttribute(typeof(HD_OutputSelectorPressure_3_GlobalDep), "HD_DeviceClass_3", "LocalUserLevel", "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Unlike the other labels here, the final argument is a real description rather than
            // "no description available", and the help attribute below repeats it.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f5d62d6e6992", "Output pressure", "Selects which device value is output as \'Pressure\' to the system");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-cea7cec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as \'Pressure\' to the system");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of HD_ValueDensity_3, a float parameter that, unlike the other
        /// two floats here, has no DynamicRangeAttribute yet still uses FloatMinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueDensity_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // Passes the third argument true, like HD_ValueTVunit_3 and HD_DeviceStatus_3.
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(2871)), ((byte)(2)), true);
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HD_ValueDensity_3_1.html");
            attributes[5] = new DynamicFloatDefaultAttribute(((float)(0F)));
            attributes[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-3333170fee28", "unit", "UNIT");
            // Includes HD_OutputSelectorDensity_3 besides the density unit and decimal places, so
            // renaming that selector must be repeated here.
            attributes[9] = new DependencyAttribute(typeof(HD_ValueDensity_3_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_3");
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "Density", "936b1f3d-8e7c-6d76-816f-672403161e2e", "Density", "no description available");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c07c474f-a28e-7f71-4c3f-7da06d84ac9d", "Shows the density value measured by the connected HART device", "no description available");
            attributes[12] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of HD_DeviceStatus_3, an enumerated 16-bit parameter with a
        /// constant list and no dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceStatus_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(2868)), ((byte)(2)), true);
            attributes[3] = new ConstantHelpLinkAttribute("HD_DeviceStatus_3_1.html");
            // The default must be a value the list on the next line accepts, since
            // EDDEnumValidationRule is the constraint at index 6.
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(1846)));
            attributes[5] = new ConstantEDDEnumeratedListAttribute(hartdevicestatus_enum16_list);
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe939e-02e9-e37a-8167-78756a78929e", "Communication status", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c07c473d-949c-7d63-6b4e-71946690a797", "Shows the operating status of the transmitter.", "no description available");
            // Like the other parameters with DeviceReadableWritableAttribute(true, false), it ends
            // with UserLevelValidityAttribute(1).
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
    }
}
