/*
 * Builds, for several parameters of one device model, the arrays of decorator attributes that tell
 * the data-object framework how each parameter is addressed over HART, defaulted, validated,
 * formatted, labelled and limited by user level. Each private static method allocates an array
 * sized to exactly the slots it fills and returns it, so every call yields a new array and no
 * state is shared between calls. Validation is mostly split into a value attribute (range, regex
 * or enumerated list) plus a ConstraintAttribute naming a rule type, and DependencyAttribute pairs
 * a dependency type with the names of the parameters it is given. In this file, only the three
 * parameters without NotPersistentAttribute carry a DatasetAffinityAttribute, tied to the dataset
 * identified by _String_UpDownloadDatasetParameter.
 */
using System;

using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Bockbeschreibung
        // ST_DatasetParameterContainer
        // Datasets containing parameter
        // ST_Name = "dataset parameter"
        #endregion
        #region HD_NMTSelectElement_2_Attrs

        private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_2_Attrs()
        {
            // The array length must equal the highest index filled plus one. Writing past it
            // throws IndexOutOfRangeException, and a slot left unfilled stays null in the returned
            // array. Here 11 slots hold indices 0 to 10.
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            // The numeric first argument is specific to this parameter and differs in every method
            // here. The trailing true is passed only for this parameter, HD_ValueSV_2 and
            // HD_ValueTVunit_2; the others use the two-argument overload.
            attrs[1] = new CommunicationConfigHARTAttribute(2969, (byte)1, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMTSelectElement_2_1.html");
            attrs[4] = new ConstantU8DefaultAttribute(1);
            // Both bounds go through Convert.ToUInt64 and are then cast to byte, which wraps
            // without error in an unchecked context, so they must stay within 0 to 255. 1 and 24
            // pass through unchanged, giving a range of 1 to 24 that contains the default 1 set in
            // slot 4.
            attrs[5] = new ConstantRangeAttribute((byte)Convert.ToUInt64(1), (byte)Convert.ToUInt64(24));
            attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // These names are plain strings, so the compiler does not check them; renaming any of
            // the listed parameters requires changing this list by hand.
            attrs[7] = new DependencyAttribute(typeof(HD_NMTSelectElement_2_GlobalDep), new string[] { "HD_DeviceType_2", "HD_NMTConfigureDevice_2", "STD_LockingState_1" });
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "f3bebdb1-2cd3-8bbe-4448-6a775d835f89", "Select element", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "bfc6bbda-fdae-c597-a9aa-628771518e9e", "Chooses the temperature element to be configured manually.", "no description available");
            attrs[10] = new UserLevelAttribute(UserLevelAttribute.UserLevel.USER_LEVEL_NO_USER,UserLevelAttribute.UserLevel.USER_LEVEL_OPERATOR);
            // A newly built array is returned on each call and nothing is cached, so changing the
            // returned array does not affect later calls.
            return attrs;
        } // HD_NMTSelectElement_2_Attrs
        #endregion
        #region HD_ValueSV_2_Attrs

        private static DataObjectDecoratorAttributeBase[] HD_ValueSV_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            // 13 slots for indices 0 to 12; unlike most methods here, no constant label is set.
            attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(2850, (byte)1, true);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HD_ValueSV_2_1.html");
            // The default -99.9999 fits the "6.4f" format in the next slot exactly: it has four
            // decimals, and its seven characters exceed the width 6, which in printf-style
            // formatting is only a minimum, so nothing is cut off.
            attrs[5] = new DynamicFloatDefaultAttribute(-99.9999f);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The same extra argument, 1e-05f, is passed to FloatMinMaxRule in all three float
            // parameters of this file.
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000000E-05f);
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f0ec-02c7-09340c1930e8", "unit", "UNIT");
            attrs[9] = new DependencyAttribute(typeof(HD_ValueSV_2_GlobalDep), new string[] { "HD_DeviceClass_2", "HD_DeviceType_2", "HD_OperatingMode_2", "HD_ValueSVName_1", "HD_ValueSVunit_2" });
			// In place of a constant label and resource key, this slot receives a path string
			// pointing at another parameter.
			attrs[10] = new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_2");
			attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "796a4d4c-9781-5e60-08e8-001ec2061526", "Shows the second HART variable (SV).", "no description available");
			attrs[12] = new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.USER_LEVEL_NO_USER);

            return attrs;
        } // HD_ValueSV_2_Attrs
        #endregion
        #region HD_NMTWaterLevelUpdate_2_Attrs

        private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            // 10 slots for indices 0 to 9. This method omits NotPersistentAttribute, which matches
            // the DatasetAffinityAttribute in slot 7.
            attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(298, (byte)1);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_2_1.html");
            // The default must remain an entry of disabledenabled_enum16_list in the next slot,
            // which is paired with EDDEnumValidationRule; otherwise the parameter starts on a
            // value the list lacks.
            attrs[3] = new ConstantU16DefaultAttribute(32852);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list);
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_2_GlobalDep), new string[] { "HD_DeviceType_2", "HD_NMTSoftwareVersion_2", "STD_LockingState_1" });
            // The first argument is 1 in all three DatasetAffinityAttribute uses in this file.
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "e4cfa2c2-14e2-abb5-cf8e-e97977537ba4", "Update water level", "no description available");

			attrs[9] = new UserLevelAttribute(UserLevelAttribute.UserLevel.USER_LEVEL_NO_USER, UserLevelAttribute.UserLevel.USER_LEVEL_OPERATOR);



            return attrs;
        } // HD_NMTWaterLevelUpdate_2_Attrs
        #endregion
        #region HD_DeviceDescription_2_Attrs

        private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(2846, (byte)1);
            attrs[3] = new ConstantHelpLinkAttribute("HD_DeviceDescription_2_1.html");
            // The default "--------" is 8 characters, inside the 16 allowed by the regex below.
            attrs[4] = new ConstantStringDefaultAttribute("--------");
            // This accepts 0 to 16 characters, each printable ASCII (U+0020 to U+007E) or in
            // U+00A1 to U+00FF; the literal space repeats U+0020. For example, a 17-character text
            // or one containing a tab fails.
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The maximum length is stated twice, as the regex quantifier and as EDDStringSize, so
            // the two must be changed together.
            attrs[7] = new EDDStringSizeAttribute(16);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Device_Description", "c7e1d3aa-2cdc-d2b3-d4ac-e27963797d8b", "Device description ", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "f0ccc3d1-0ef9-afce-b8bf-b8e1676f7593", "Shows a user defined HART descriptor of the connected device", "no description available");
            attrs[10] = new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.USER_LEVEL_NO_USER);
            return attrs;
        } // HD_DeviceDescription_2_Attrs
        #endregion
        #region HD_ValueQVName_2_Attrs

        private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(2912, (byte)1);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default consists only of spaces, which the regex accepts because U+0020 is in
            // its first range.
            attrs[4] = new ConstantStringDefaultAttribute("                      ");
            // This uses the same character set as the device description but allows up to 22
            // characters, matching EDDStringSize(22) two slots below.
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(22);
			attrs[8] = new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.USER_LEVEL_NO_USER);
			
			return attrs;
        } // HD_ValueQVName_2_Attrs
        #endregion
        #region HD_DeviceDate_2_Attrs

        private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(2847, (byte)1);
            attrs[3] = new ConstantHelpLinkAttribute("HD_DeviceDate_2_1.html");
            attrs[4] = new ConstantStringDefaultAttribute("--------");
            // The limit is 10 characters; the 8-character default "--------" fits, and
            // EDDStringSize(10) repeats the bound.
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(10);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "4c6b3043-c06e-6672-6b3d-70775b171a19", "Device date ", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "6c394d6f-9889-7944-676f-537f59601ef6", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available");

			attrs[10] = new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.USER_LEVEL_NO_USER);
			
			return attrs;
        } // HD_DeviceDate_2_Attrs
        #endregion
        #region HD_NMTTempElemOpen_2_Attrs

        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            // 13 slots for indices 0 to 12.
            attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(2967, (byte)1);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_2_1.html");
            attrs[4] = new DynamicFloatDefaultAttribute(0.00000000E+00f);
            // The bounds lie just under float.MaxValue (about 3.4e38), so nearly the whole finite
            // float range is admitted.
            attrs[5] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
            // "6.0f" shows no decimals, so 23.7 displays as 24 under printf-style rounding. This
            // is the dynamic variant, and the dependency list below includes
            // SU_DecimalPlacesTemperature_1.
            attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000000E-05f);
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2d5063-ad8f-7f27-0822-2f4c0d402137", "unit", "UNIT");
			// The names are unchecked strings; a rename of the temperature unit or decimal-place
			// parameter elsewhere must be copied here.
			attrs[9] = new DependencyAttribute(typeof(HD_NMTTempElemOpen_2_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_2", "HD_NMTConfigureDevice_2", "STD_LockingState_1", "SU_Temperature_1" });
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "cee9a0bc-0faf-4a39-444f-6b94477f5f93", "Temperature element open", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "eaa9c6bd-d9cc-948c-5c57-7f716d519879", "Sets the displayed temperature if element is not connected (open).", "no description available");
			attrs[12] = new UserLevelAttribute(UserLevelAttribute.UserLevel.USER_LEVEL_NO_USER, UserLevelAttribute.UserLevel.USER_LEVEL_OPERATOR); 


			return attrs;
        } // HD_NMTTempElemOpen_2_Attrs
        #endregion
        #region HD_NMTManualLevel_2_Attrs

        private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[13];
            // Like HD_NMTWaterLevelUpdate_2, this method omits NotPersistentAttribute and adds a
            // DatasetAffinityAttribute in slot 9.
            attrs[0] = new CommunicationConfigHARTAttribute(2565, (byte)1);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTManualLevel_2_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0.00000000E+00f);
            attrs[4] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000000E-05f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f5a665c-a196-2c2c-2422-164434152828", "unit", "UNIT");
			attrs[8] = new DependencyAttribute(typeof(HD_NMTManualLevel_2_GlobalDep), new string[] { "HD_DeviceClass_2", "HD_DeviceType_2", "SU_Length_1", "STD_LockingState_1" });
			attrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "f571583d-7c6e-384c-5e6c-79a04c706d94", "Manual value", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "e8c6b38a-ecb0-3f38-5165-8d955e5f70a0", "Shows the manual set level.", "no description available");
			// Only one level is passed here, while every other UserLevelAttribute in this file
			// passes USER_LEVEL_NO_USER and USER_LEVEL_OPERATOR.
			attrs[12] = new UserLevelAttribute(UserLevelAttribute.UserLevel.USER_LEVEL_OPERATOR); 


			return attrs;
        } // HD_NMTManualLevel_2_Attrs
        #endregion
        #region HD_DeviceType_2_Attrs

        private static DataObjectDecoratorAttributeBase[] HD_DeviceType_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            // 10 slots; no default or range attribute is set for this parameter.
            attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(2842, (byte)1);
            attrs[3] = new ConstantHelpLinkAttribute("HD_DeviceType_2_1.html");
            // "#x" is printf-style hex with a 0x prefix, so 255 shows as 0xff. Edit and display
            // use the same format, so the entered and the shown text agree.
            attrs[4] = new ConstantEDDEditFormatAttribute("#x");
            attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4c6b3043-c06e-6672-6072-7f780e131a19", "Device type", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-6380425e7256", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available");
            attrs[9] = new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.USER_LEVEL_NO_USER);
            return attrs;
        } // HD_DeviceType_2_Attrs
        #endregion
        #region HD_ValueTVunit_2_Attrs

        private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(2857, (byte)1, true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default must remain an entry of unitsindex_enum16_list in the next slot, which
            // is paired with EDDEnumValidationRule.
            attrs[4] = new ConstantU16DefaultAttribute(1997);
            attrs[5] = new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This dependency names only "LocalUserLevel", whereas the other dependencies in this
            // file name device parameters.
            attrs[7] = new DependencyAttribute(typeof(HD_ValueTVunit_2_GlobalDep), new string[] { "LocalUserLevel" });
			// This lists 14 names, HD_ValueTV_2 through HD_ValueTV_15, as plain strings. A TV
			// parameter added or renamed elsewhere has to be reflected here by hand.
			attrs[8] = new RefreshParametersAttribute(5000, new string[] { "HD_ValueTV_2", "HD_ValueTV_3", "HD_ValueTV_4", "HD_ValueTV_5", "HD_ValueTV_6", "HD_ValueTV_7", "HD_ValueTV_8", "HD_ValueTV_9", "HD_ValueTV_10", "HD_ValueTV_11", "HD_ValueTV_12", "HD_ValueTV_13", "HD_ValueTV_14", "HD_ValueTV_15" });
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793e4b26-ab89-7358-8664-72150a111e2e", "HART unit", "no description available");
			attrs[10] = new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.USER_LEVEL_NO_USER);
			return attrs;
        } // HD_ValueTVunit_2_Attrs
        #endregion
        #region HD_OutputSelectorPressure_2_Attrs

        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(2864, (byte)1);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_2_1.html");
            // The default must remain an entry of hartdeviceoutputvalue_enum16_list in the next
            // slot; a list change that drops it leaves the default outside the allowed entries.
            attrs[3] = new ConstantU16DefaultAttribute(1839);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Along with the locking state, this dependency names HD_DeviceClass_2 and
            // LocalUserLevel, and the names are not compiler-checked.
            attrs[6] = new DependencyAttribute(typeof(HD_OutputSelectorPressure_2_GlobalDep), new string[] { "HD_DeviceClass_2", "LocalUserLevel", "STD_LockingState_1" });
			attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Unlike the other labels, this one passes a real description as its last argument,
            // and the help attribute in the next slot repeats that text.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f5d62c6e6992", "Output pressure", "Selects which device value is output as 'Pressure' to the system");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-cea6cec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as 'Pressure' to the system");
			attrs[10] = new UserLevelAttribute(UserLevelAttribute.UserLevel.USER_LEVEL_NO_USER, UserLevelAttribute.UserLevel.USER_LEVEL_OPERATOR); 

			return attrs;
        } // HD_OutputSelectorPressure_2_Attrs
        #endregion
    } // DataObjectContainer ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
