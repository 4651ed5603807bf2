/*
 * Declares part of a device parameter container: public fields for fifteen block-enable switches
 * and a group of HART data objects whose names end in _9, plus private static helpers that each
 * build the decorator attributes for one data object. Each helper allocates an array sized to its
 * exact attribute count, fills every slot once with a new attribute instance and returns it. No
 * state is shared, so the helpers can be called in any order and each call yields a fresh array.
 * The attributes carry HART communication settings, defaults, display formats, validation
 * constraints, units, labels, help texts, user-level settings and dependency lists that name other
 * parameters by string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class containing the properties of the Dataset parameter container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Property for the Block enable 1 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_1;

        /// <summary>
        /// Property for the HD_ValueQVName_1 data object.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueQVName_1;

        /// <summary>
        /// Property for the HD_BlockEnable_2 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_2;

        /// <summary>
        /// Property for the HD_BlockEnable_3 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_3;

        /// <summary>
        /// Property for the HD_BlockEnable_4 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_4;

        /// <summary>
        /// Property for the HD_BlockEnable_5 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_5;

        /// <summary>
        /// Property for the HD_BlockEnable_6 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_6;

        /// <summary>
        /// Property for the HD_BlockEnable_7 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_7;

        /// <summary>
        /// Property for the HD_BlockEnable_8 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_8;

        /// <summary>
        /// Property for the HD_BlockEnable_9 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_9;

        /// <summary>
        /// Property for the HD_ValueQVunit_9 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueQVunit_9;

        /// <summary>
        /// Property for the HD_NMTConfigureDevice_9 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTConfigureDevice_9;

        /// <summary>
        /// Property for the HD_ValueQVName_9 data object.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueQVName_9;

        /// <summary>
        /// Property for the HD_DeviceType_9 data object.
        /// </summary>
        public EDDU16DataObject HD_DeviceType_9;

        /// <summary>
        /// Property for the HD_OperatingMode_9 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_OperatingMode_9;

        /// <summary>
        /// Property for the HD_BlockEnable_10 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_10;

        /// <summary>
        /// Property for the HD_BlockEnable_11 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_11;

        /// <summary>
        /// Property for the HD_BlockEnable_12 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_12;

        /// <summary>
        /// Property for the HD_BlockEnable_13 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_13;

        /// <summary>
        /// Property for the HD_BlockEnable_14 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_14;

        /// <summary>
        /// Property for the HD_BlockEnable_15 data object.
        /// </summary>
        public EDDEnumerated16DataObject HD_BlockEnable_15;

        /// <summary>
        /// Helper function for the HD_NMTReference0_9_1 data object container attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_9_Attrs()
        {
            // The array length must equal the number of slots filled below. If it is too small,
            // the highest assignment throws IndexOutOfRangeException at run time; if it is too
            // large, the trailing entries stay null. Here that is 13 slots, indices 0 through 12.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];

            // The element-position and element-temperature helpers also add
            // NotPersistentAttribute; no other helper here does.
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // This uses the two-argument HART form, while the QV, element-position,
            // element-temperature and device-number helpers pass a third argument of true; copy
            // the exact form when adding a similar object.
            attributes[2] = new CommunicationConfigHARTAttribute(0xC41, 8);
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HD_NMTReference0_9_1.html");
            // The default of 0 is dynamic, like the display format below.
            attributes[5] = new DynamicFloatDefaultAttribute(0);
            // Read as a printf-style format, "6.0f" means a minimum width of 6 with no decimals,
            // so 12.7 would show as "    13".
            attributes[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // Every float helper in this file pairs FloatMinMaxRule with the same extra argument,
            // 0.00001f.
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The unit is dynamic and looked up in DeviceModelResources under the "_unit" key,
            // with "unit" and "UNIT" passed as the accompanying texts.
            attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-344203df1b02", "unit", "UNIT");
            // Dependency names are plain strings, so the compiler does not check them against
            // member names, and renaming a parameter means editing every list that names it. The
            // explicit size 3 must match the initializer count, or the code does not compile.
            attributes[9] = new DependencyAttribute(typeof(HD_NMTReference0_9_GlobalDep), new string[3] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_9", "SU_Temperature_1" });
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b17-a961-5051-5a6d-71926a6d531d", "Reference 0", "no description available");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db375ac-875b-463b-6d62-70a35b83858f", "Shows the temperature of internal reference element 0.", "no description available");
            // The QV, HART bus and element-temperature helpers share this validity level of 1,
            // while the tank-level helper uses 2.
            attributes[12] = new UserLevelValidityAttribute(1);

            // Each call builds a new array, so changing the returned entries cannot affect a later
            // call.
            return attributes;
        }

        /// <summary>
        /// Helper function for the HD_ValueQV_9_1 data object container attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQV_9_Attrs()
        {
            // There are twelve slots, filled at indices 0 through 11.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(0xB24, 8, true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HD_ValueQV_9_1.html");
            // The default -99.9999f has four decimals, which fits the "6.4f" format below. Its
            // eight characters exceed the minimum width of 6, so printf-style output shows the
            // whole value.
            attributes[4] = new DynamicFloatDefaultAttribute(-99.9999f);
            // The format here is constant, while the reference and element helpers use the dynamic
            // form and list a decimal-places parameter among their dependencies.
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02ce-05340c1930e8", "unit", "UNIT");
            // HD_OperatingMode_9 and HD_ValueQVunit_9 in this list are both declared as fields of
            // this class.
            attributes[8] = new DependencyAttribute(typeof(HD_ValueQV_9_GlobalDep), new string[4] { "HD_DeviceClass_9", "HD_OperatingMode_9", "HD_ValueQVName_1", "HD_ValueQVunit_9" });
            // The label is given as the path "$.Parameters.HD_ValueQVName_9", not as a resource
            // text, and that path names the ASCII string field HD_ValueQVName_9 declared above.
            attributes[9] = new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_9");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-fb1ec9061526", "Shows the fourth HART variable (QV).", "no description available");
            attributes[11] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Helper function for the HD_NMTElementPos_9_1 data object container attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_9_Attrs()
        {
            // There are twelve slots, filled at indices 0 through 11.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(0xB9D, 8, true);
            attributes[2] = new ConstantHelpLinkAttribute("HD_NMTElementPos_9_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0);
            // Bounds of ±3.0E+38 lie just inside float.MaxValue (about 3.4E+38), so they admit
            // nearly every finite float. This helper uses the dynamic range form, while the
            // gain-adjust helper uses the constant form with the same bounds.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.0E+38f, 3.0E+38f);
            // The format is dynamic at "6.0f", and the dependency list below names
            // SU_DecimalPlacesLength_1.
            attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3a2f0d231b02", "unit", "UNIT");
            // Four helpers list STD_LockingState_1 as a dependency: this one and the device-info,
            // output-level and gain-adjust helpers.
            attributes[8] = new DependencyAttribute(typeof(HD_NMTElementPos_9_GlobalDep), new string[3] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" });
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b17-a95d-383f-2d6e-70994a809c0a", "Element position", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b375ac-875b-4621-7b60-80896d8f5fa3", "Shows the position of the temperature element.", "no description available");
            // This is the two-argument UserLevelAttribute, also used by the device-info,
            // output-level, device-number and gain-adjust helpers; the others use the one-argument
            // validity form.
            attributes[11] = new UserLevelAttribute(1, 2);

            return attributes;
        }

        /// <summary>
        /// Helper function for the HD_NMTTankLevel_9_1 data object container attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_9_Attrs()
        {
            // There are twelve slots, filled at indices 0 through 11.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(0xAE1, 8);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HD_NMTTankLevel_9_1.html");
            // The default is 0, shown with the constant "6.4f" format as four decimals.
            attributes[4] = new DynamicFloatDefaultAttribute(0);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-3c240a0ff428", "unit", "UNIT");
            // HD_DeviceType_9, named in this list, is the U16 field declared above.
            attributes[8] = new DependencyAttribute(typeof(HD_NMTTankLevel_9_GlobalDep), new string[3] { "HD_DeviceClass_9", "HD_DeviceType_9", "SU_Length_1" });
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf253d-9e70-5956-435c-8a8f4d7c9a6d", "Tank level to NMT", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c0824747-8662-464c-726f-5d706c829090", "Shows the level transfered to NMT.", "no description available");
            // Among these helpers, only this one uses validity level 2.
            attributes[11] = new UserLevelValidityAttribute(2);

            return attributes;
        }

        /// <summary>
        /// Helper function for the HD_DeviceInfo_9_1 data object container attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_9_Attrs()
        {
            // There are ten slots, filled at indices 0 through 11 minus two, that is 0 through 9.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new CommunicationConfigHARTAttribute(0xB2E, 8);
            attributes[1] = new ConstantHelpLinkAttribute("");
            // The default is a run of spaces, and space lies inside the range the regex below
            // accepts.
            attributes[2] = new ConstantStringDefaultAttribute("                ");
            // The pattern accepts up to 16 characters from U+0020 to U+007E or from U+00A1 to
            // U+00FF. For example, "Tank 4" passes, while a 17-character string, a tab or U+00A0
            // fails.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            // The regex-match rule is the constraint paired with the pattern above.
            attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 16 equals the {0,16} upper bound in the pattern, so a change to one
            // needs the same change to the other.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attributes[6] = new DependencyAttribute(typeof(HD_DeviceInfo_9_GlobalDep), new string[] { "STD_LockingState_1" });
            // Only this helper and the output-level helper add a dataset affinity; the second
            // argument is a field of this class.
            attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_9", "536b354c-b074-757a-6d6d-747771618352", "Information 9", "Binary coded infomation about the device");
            attributes[9] = new UserLevelAttribute(1, 2);

            return attributes;
        }

        /// <summary>
        /// Helper function for the HD_HartBus_9_1 data object container attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_HartBus_9_Attrs()
        {
            // There are nine slots, filled at indices 0 through 8.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(0xB2C, 8);
            attributes[2] = new ConstantHelpLinkAttribute("HD_HartBus_9_1.html");
            // The HART bus and device-number helpers use the same default, 0x80DD.
            attributes[3] = new ConstantU16DefaultAttribute(0x80DD);
            // The list of allowed values here is constant and taken from HartBus_ENUM16, while the
            // output-level and device-number helpers use the dynamic form.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16));
            // EDDEnumValidationRule is the constraint added to each helper here that has an
            // enumerated list.
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1b32f3db1402", "HART bus", "no description available");
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-191ec9060726", "Information about the used IO-Slot", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Helper function for the HD_OutputSelectorLevel_9_1 data object container attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_9_Attrs()
        {
            // There are eleven slots, filled at indices 0 through 10.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            attributes[0] = new CommunicationConfigHARTAttribute(0xB18, 8);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_9_1.html");
            // This default, 0x72F, differs from the 0x80DD shared by the two other enumerated
            // helpers.
            attributes[3] = new ConstantU16DefaultAttribute(0x72F);
            // The list of allowed values is dynamic and based on HartDeviceOutputValue_ENUM16.
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Of all the dependency lists here, only this one includes LocalUserLevel.
            attributes[6] = new DependencyAttribute(typeof(HD_OutputSelectorLevel_9_GlobalDep), new string[3] { "HD_DeviceClass_9", "LocalUserLevel", "STD_LockingState_1" });
            attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "03c7c3a0-15f2-7877-7244-79616f838a92", "Output level", "Selects which device value is output as  Level  to the system");
            // This is the only help entry whose last text repeats the label's description rather
            // than the placeholder used elsewhere.
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-9dce-befedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as  Level  to the system");
            attributes[10] = new UserLevelAttribute(1, 2);

            return attributes;
        }

        /// <summary>
        /// Helper function for the HD_EnterDeviceNumber_9_1 data object container attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_9_Attrs()
        {
            // There are nine slots, filled at indices 0 through 8.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new CommunicationConfigHARTAttribute(0xC67, 8, true);
            attributes[1] = new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_9_1.html");
            attributes[2] = new ConstantU16DefaultAttribute(0x80DD);
            // The list of allowed values is dynamic and built from ForgetDevice_ENUM16.
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This list names all fifteen block-enable fields, HD_BlockEnable_1 through
            // HD_BlockEnable_15, each declared above. Adding another such field means extending
            // both this list and its explicit size of 15, which must match for the code to
            // compile.
            attributes[5] = new DependencyAttribute(typeof(HD_EnterDeviceNumber_9_GlobalDep), new string[15] { "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15" });
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "cdf7c2a3-1578-6b44-674e-599672718c63", "Forget device", "no description available");
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-9f5b-5b49-7d9c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available");
            // This is the two-argument user-level form, the same as the output-level and
            // device-info helpers.
            attributes[8] = new UserLevelAttribute(1, 2);

            return attributes;
        }

        /// <summary>
        /// Helper function for the HD_NMTElementTemp_9_1 data object container attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_9_Attrs()
        {
            // There are twelve slots, filled at indices 0 through 11.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(0xB9C, 8, true);
            attributes[3] = new ConstantHelpLinkAttribute("HD_NMTElementTemp_9_1.html");
            attributes[4] = new DynamicFloatDefaultAttribute(0);
            // The format is dynamic at "6.0f", and SU_DecimalPlacesTemperature_1 is one of the two
            // dependencies below.
            attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "465a665c-99a1-2324-2824-3a33231d2c28", "unit", "UNIT");
            // This is the shortest dependency list among the float helpers, naming two parameters.
            attributes[8] = new DependencyAttribute(typeof(HD_NMTElementTemp_9_GlobalDep), new string[2] { "SU_DecimalPlacesTemperature_1", "SU_Temperature_1" });
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ec795c3d-836e-3938-3c56-70996a569573", "Element temperature", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b791-ecb0-3f30-5467-78916489877e", "Shows the temperature of the element.", "no description available");
            attributes[11] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Helper function for the HD_NMTGainAdjust_9_1 data object container attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_9_Attrs()
        {
            // There are ten slots, filled at indices 0 through 9; unlike the other float helpers,
            // none holds a default or unit attribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new CommunicationConfigHARTAttribute(0xB9B, 8);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HD_NMTGainAdjust_9_1.html");
            // These are the same ±3.0E+38 bounds as in the element-position helper, given here in
            // the constant form.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E+38f, 3.0E+38f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // HD_DeviceType_9 and HD_NMTConfigureDevice_9 in this list are both fields declared
            // above.
            attributes[6] = new DependencyAttribute(typeof(HD_NMTGainAdjust_9_GlobalDep), new string[3] { "HD_DeviceType_9", "HD_NMTConfigureDevice_9", "STD_LockingState_1" });
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "01f44b17-a95d-383f-3158-789b176b89a4", "Gain adjust", "no description available");
            // The help text treats the value as a factor of the factory calibration, for example
            // 0.8 for 80% and 1.2 for 120%.
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b375ac-875b-4625-6568-8241597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);

            // As in the other helpers, a new array is returned on every call.
            return attributes;
        }
    }
}
