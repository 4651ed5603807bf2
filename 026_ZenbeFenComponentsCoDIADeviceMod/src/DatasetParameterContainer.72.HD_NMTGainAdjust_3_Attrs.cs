/*
 * Builds the decorator attribute arrays for twelve dataset parameters, with one private static
 * method per parameter. Each call returns a new array. Every method follows the same pattern:
 * allocate an array sized to exactly the number of attributes, fill each index in turn, and return
 * it. The slots hold some mix of a HART communication setting, help link, default or range, value
 * list, validation constraint, dependency and refresh lists, label and help texts, and a
 * user-level attribute. The methods share no state; apart from literals, they read only the
 * _String_UpDownloadDatasetParameter field of the partial class.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Attribute Creation Methods

        /// <summary>
        /// Attributes for the gain adjust float parameter, which is hidden, has a wide range and
        /// fixed edit format, and carries a constraint rule and a three-input dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_3_Attrs()
        {
            // The array length must equal the number of slots filled below. A smaller length
            // throws IndexOutOfRangeException on the last assignment, and a larger one leaves
            // trailing null entries in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new CommunicationConfigHARTAttribute(2971, 2);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTGainAdjust_3_1.html");
            // Both bounds are float values of magnitude 3E+38, which is just under float.MaxValue
            // (about 3.4E+38), so the range covers nearly every finite float.
            attrs[3] = new ConstantRangeAttribute(-3E+38f, (float)3E+38);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Unlike the unsigned and enum constraints in this file, this FloatMinMaxRule
            // constraint is given one extra constructor argument, the float 1E-05, passed through
            // an object array.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), new object[] {
                1E-05f});
            // The dependency type is given the names of the three parameters it depends on, as a
            // string array whose declared size must match its initializer count.
            attrs[6] = new DependencyAttribute(typeof(HD_NMTGainAdjust_3_GlobalDep), new string[3] {
                    "HD_DeviceType_3",
                    "HD_NMTConfigureDevice_3",
                    "STD_LockingState_1"});
            // Label attributes take a resource set name, a resource key, an identifier string and
            // two literal texts. Here the second literal is the placeholder "no description
            // available".
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "01f44b11-a95d-383f-3158-789b176b89a4", "Gain adjust", "no description available");
            // The help text literal is stored exactly as written, including its run-together
            // example ratios, so any change to the wording belongs in this string.
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b36fac-875b-4625-6568-8241597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Attributes for the temperature output selector: a hidden enumerated parameter with a
        /// fixed default, a dynamic value list, enum validation, a dependency on three inputs and
        /// dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigHARTAttribute(2866, 2);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_3_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(1839);
            // The list of allowed values comes from HartDeviceOutputValue_ENUM16 through the
            // dynamic list attribute. BlockEnable and the mutex parameter use the constant variant
            // instead.
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            // EDDEnumValidationRule appears in this file only on parameters that also carry an
            // enumerated list attribute, so the two belong together when this pair is edited.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HD_OutputSelectorTemperature_3_GlobalDep), new string[3] {
                    "HD_DeviceClass_3",
                    "LocalUserLevel",
                    "STD_LockingState_1"});
            // Only the two output selector methods attach a dataset affinity, and both use the
            // shared _String_UpDownloadDatasetParameter field rather than a literal.
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "6030d3a6-20f2-f7c4-ead9-feecded5edc5", "Output temperature", "Selects which device value is output as  Temperature  to the system");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "394d1641-7e8f-4051-4b43-265fd1dda9fd", "Defines which HART variable is the temperature.", "Selects which device value is output as  Temperature  to the system");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Same shape and slot order as the temperature selector. Only the HART number, help link,
        /// label key, label texts and dependency type differ, so a change to one selector usually
        /// has to be mirrored here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigHARTAttribute(2873, 2);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_3_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(1839);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_3_GlobalDep), new string[3] {
                    "HD_DeviceClass_3",
                    "LocalUserLevel",
                    "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "04efcea9-20d6-e3ed-d6e2-dbe7c6b2796c", "Output vapor temperature", "Selects which device value is output as  Vapor Temp  to the system");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "632c193c-6e6a-4515-e0eb-d8f586cce11e", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as  Vapor Temp  to the system");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Attributes for the block enable flag: a NoYes enumerated value with a fixed default. It
        /// has no visibility, dependency or help text slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The third true argument to CommunicationConfigHARTAttribute appears on just four
            // parameters here: this one, the two unit parameters and the menu name.
            attrs[1] = new CommunicationConfigHARTAttribute(2863, 2, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(32979);
            // Uses the constant enumerated list, not the dynamic one, so the NoYes_ENUM16 choices
            // are fixed rather than supplied at run time.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Enable", "793f4b23-b864-6c72-6b01-ea2df505211f", "Enable", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Attributes for the hidden software version value, validated as an unsigned 16-bit number
        /// and depending on the device type parameter alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2726, 2);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_3_1.html");
            // U16MinMaxRule gets no extra arguments, unlike the float rule on gain adjust, so any
            // bounds it checks come from elsewhere.
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new DependencyAttribute(typeof(HD_NMTSoftwareVersion_3_GlobalDep), new string[1] {
                    "HD_DeviceType_3"});
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "e2d6b4b6-26f1-c2b9-9764-5fa272789e80", "Software version", "no description available");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e9c8cdc7-fee1-c390-dab9-d5e999dc8a8f", "Shows the software version of the NMT device.", "no description available");
            attrs[8] = new UserLevelValidityAttribute(2);
            return attrs;
        }

        /// <summary>
        /// Attributes for the device message string, which has a default, a regex limit, a size and
        /// a label with help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2845, 2);
            attrs[2] = new ConstantHelpLinkAttribute("HD_DeviceMessage_3_1.html");
            attrs[3] = new ConstantStringDefaultAttribute("--------");
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size of 32 equals the regex upper bound. If the size is changed, the {0,32}
            // quantifier must change with it, or the two limits disagree.
            attrs[6] = new EDDStringSizeAttribute(32);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Device_Message", "e2d8b011-a949-6883-755c-706b477b9b8e", "Device message", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d7b36fac-738b-8a69-6960-4089778d8193", "Shows a user defined HART message of the connected device", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Attributes for the SV name string. This is the only method here with neither a label nor
        /// help text, and its eight slots are all fill, validation and user-level entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(1646, 2);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default consists only of spaces. It passes the pattern below, because space is
            // in the allowed class, as long as its length stays within the 22-character limit.
            attrs[3] = new ConstantStringDefaultAttribute("                      ");
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(22);
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Attributes for the NoYes temperature element mutex flag. Its user-level attribute is
        /// given 1 and 5, where the other UserLevelAttribute calls here use 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new CommunicationConfigHARTAttribute(3136, 2);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU16DefaultAttribute(32979);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This dependency is built without a list of parameter names, unlike every other
            // DependencyAttribute in the file.
            attrs[5] = new DependencyAttribute(typeof(HD_NMTTempElementMutex_3_GlobalDep));
            attrs[6] = new UserLevelAttribute(1, 5);
            return attrs;
        }

        /// <summary>
        /// Attributes for the diagnostic code. It is checked with U8MinMaxRule, the only 8-bit rule
        /// here, and has a label and help text but no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(3135, 2);
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_3_1.html");
            attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "f1dea2c1-18d7-8d8d-aab2-547a477b8995", "Diagnostic code", "no description available");
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dfabcbc6-02b0-949e-bfa3-b5c5697b9a9c", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Attributes for the HART unit of the QV values: a unit code with a default, a dynamic
        /// UnitsIndex_ENUM16 list, and a dependency on LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2858, 2, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(1997);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HD_ValueQVunit_3_GlobalDep), new string[1] {
                    "LocalUserLevel"});
            // Names the 13 parameters HD_ValueQV_3 through HD_ValueQV_15 (3 to 15 inclusive is 13
            // entries), matching the declared array size of 13. Adding an index means raising both
            // the count and the list.
            attrs[7] = new RefreshParametersAttribute(new string[13] {
                    "HD_ValueQV_3",
                    "HD_ValueQV_4",
                    "HD_ValueQV_5",
                    "HD_ValueQV_6",
                    "HD_ValueQV_7",
                    "HD_ValueQV_8",
                    "HD_ValueQV_9",
                    "HD_ValueQV_10",
                    "HD_ValueQV_11",
                    "HD_ValueQV_12",
                    "HD_ValueQV_13",
                    "HD_ValueQV_14",
                    "HD_ValueQV_15"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793f4b26-ab89-7358-8664-6b150a111e2e", "HART unit", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Same shape and slot order as the QV unit method, with a different HART number,
        /// dependency type and label identifier. Its refresh list names the zero adjust parameters
        /// instead of the QV values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(3049, 2, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(1997);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_3_GlobalDep), new string[1] {
                    "LocalUserLevel"});
            // Again 13 names, HD_NMTZeroAdjust_3 through HD_NMTZeroAdjust_15, which must stay in
            // step with the declared size 13.
            attrs[7] = new RefreshParametersAttribute(new string[13] {
                    "HD_NMTZeroAdjust_3",
                    "HD_NMTZeroAdjust_4",
                    "HD_NMTZeroAdjust_5",
                    "HD_NMTZeroAdjust_6",
                    "HD_NMTZeroAdjust_7",
                    "HD_NMTZeroAdjust_8",
                    "HD_NMTZeroAdjust_9",
                    "HD_NMTZeroAdjust_10",
                    "HD_NMTZeroAdjust_11",
                    "HD_NMTZeroAdjust_12",
                    "HD_NMTZeroAdjust_13",
                    "HD_NMTZeroAdjust_14",
                    "HD_NMTZeroAdjust_15"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "0280414c-b383-4a1e-5c43-79a04a5c8d98", "HART unit", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Attributes for the menu name string, with a default, a regex limit and a size of 16, a
        /// label, and no help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_MenuName_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(3197, 2, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // "HART Device(s)" is 14 characters, all printable ASCII, so the default satisfies the
            // 0 to 16 pattern on the next line and the size of 16.
            attrs[3] = new ConstantStringDefaultAttribute("HART Device(s)");
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(16);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715a53-986f-706a-18e3-072cf902e719", "Menu Name", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        #endregion
    }
}
