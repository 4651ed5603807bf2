/*
 * Declares one slice of a partial container of device parameters: public typed data-object fields
 * plus private static methods that each build a fresh array of decorator attributes describing one
 * parameter. Each array bundles a HART communication setting, defaults, a validation rule given by
 * type, resource-backed label and help text, user-level settings and, for some parameters,
 * dependencies or refresh lists. Parameters refer to one another only by string names, such as
 * dependency sources and refresh targets. Those strings must match declared names exactly; the
 * compiler cannot check them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Float object whose name is the first of ten strings in the refresh list built by
        /// HD_NMTZeroAdjustUnit_6_Attrs. Renaming it means editing that string as well.
        /// </summary>
        public EDDFloatDataObject HD_NMTZeroAdjust_6;

        /// <summary>
        /// 16-bit enumerated object. Its name is one of the three dependency sources listed in
        /// HD_OutputSelectorVaporTemp_6_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject HD_DeviceClass_6;

        /// <summary>
        /// Float object named first in the refresh list built by HD_ValueQVunit_6_Attrs.
        /// </summary>
        public EDDFloatDataObject HD_ValueQV_6;

        /// <summary>
        /// Unsigned 16-bit object, named as the only dependency source in
        /// HD_NMTSoftwareVersion_6_Attrs.
        /// </summary>
        public EDDU16DataObject HD_DeviceType_6;

        /// <summary>
        /// The _7 through _11 floats below pair up the same way as _6. Each HD_NMTZeroAdjust_n
        /// appears in the zero-adjust unit's refresh list and each HD_ValueQV_n in the QV unit's
        /// list, so the numeric suffixes must stay in step with those strings.
        /// </summary>
        public EDDFloatDataObject HD_NMTZeroAdjust_7;

        public EDDFloatDataObject HD_ValueQV_7;

        public EDDFloatDataObject HD_NMTZeroAdjust_8;

        public EDDFloatDataObject HD_ValueQV_8;

        public EDDFloatDataObject HD_NMTZeroAdjust_9;

        public EDDFloatDataObject HD_ValueQV_9;

        public EDDFloatDataObject HD_NMTZeroAdjust_10;

        public EDDFloatDataObject HD_ValueQV_10;

        public EDDFloatDataObject HD_NMTZeroAdjust_11;

        /// <summary>
        /// Last field declared here. The refresh lists continue by name up to suffix 15.
        /// </summary>
        public EDDFloatDataObject HD_ValueQV_11;

        //<<<<<<<<<< Region HD_OutputSelectorVaporTemp_6 Start >>>>>>>>>>
        #region HD_OutputSelectorVaporTemp_6

        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_6_Attrs()
        {
       
            // The enumerated choices come from hartdeviceoutputvalue_enum16_list through the
            // dynamic list attribute, whereas the yes/no parameters use the constant variant.
            // Validation and dependency logic are supplied as types via typeof rather than
            // instances. The dependency names three parameters by string: HD_DeviceClass_6,
            // LocalUserLevel and STD_LockingState_1. Label and help each carry a resource file
            // name, a key, an identifier string, English text and a description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2873, (byte)0x05),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_6_1.html"),
                new ConstantU16DefaultAttribute(1839),
                new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_6_GlobalDep), "HD_DeviceClass_6", "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "04efcea9-20d6-e3ed-d6e2-dfe7c6b5796c", @"Output vapor temperature", @"Selects which device value is output as 'Vapor Temp' to the system"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "632c193c-6e6a-4515-e0eb-dcf589cce11e", @"Defines which HART variable is the vapor temperature.", @"Selects which device value is output as 'Vapor Temp' to the system"),
                new UserLevelAttribute(1, 2),
               };
        }
        #endregion
        //<<<<<<<<<< Region HD_OutputSelectorVaporTemp_6 End >>>>>>>>>>

        //<<<<<<<<<< Region HD_BlockEnable_6 Start >>>>>>>>>>
        #region HD_BlockEnable_6

        private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_6_Attrs()
        {
       
            // Unlike most parameters in this file, this array has no NotPersistentAttribute. It
            // also passes a third argument, true, to the HART setting. It shares the default 32979
            // with the two other parameters here that use noyes_enum16_list,
            // HD_NMTTempElementMutex_6 and HD_NMTConfigureDevice_6.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2863, (byte)0x05, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Enable", "79424b23-b864-6c72-6b01-ee2df505211f", @"Enable", @"no description available"),
                new UserLevelValidityAttribute(1),
               };
        }
        #endregion
        //<<<<<<<<<< Region HD_BlockEnable_6 End >>>>>>>>>>

        //<<<<<<<<<< Region HD_NMTSoftwareVersion_6 Start >>>>>>>>>>
        #region HD_NMTSoftwareVersion_6

        private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_6_Attrs()
        {
       
            // No default attribute is given. Validation uses U16MinMaxRule, and the dependency is
            // tied to HD_DeviceType_6 through its own GlobalDep type. It is also not visible and
            // carries validity level 2, whereas every other validity attribute in this file passes
            // 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2726, (byte)0x05),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_6_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(HD_NMTSoftwareVersion_6_GlobalDep), "HD_DeviceType_6"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "e2d6b4b6-26f1-c2b9-9a64-63a272789e80", @"Software version", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e9c8cdc7-fee1-c393-dab9-d9e999dc8a8f", @"Shows the software version of the NMT device.", @"no description available"),
                new UserLevelValidityAttribute(2),
               };
        }
        #endregion
        //<<<<<<<<<< Region HD_NMTSoftwareVersion_6 End >>>>>>>>>>

        //<<<<<<<<<< Region HD_DeviceMessage_6 Start >>>>>>>>>>
        #region HD_DeviceMessage_6

        private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_6_Attrs()
        {
       
            // The anchored regex accepts a whole string of 0 to 32 characters. Each character must
            // fall in U+0020–U+007E (printable ASCII) or U+00A1–U+00FF, so U+007F–U+00A0 and
            // control characters are rejected. The default "--------" is eight hyphens (U+002D)
            // and matches, while a 33-character string fails. EDDStringSizeAttribute(32) repeats
            // the same bound, so change both together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2845, (byte)0x05),
                new ConstantHelpLinkAttribute("HD_DeviceMessage_6_1.html"),
                new ConstantStringDefaultAttribute("--------"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "Device_Message", "e2d8b014-a949-6883-755c-746b477b9b8e", @"Device message", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d7b372ac-738b-8a69-6960-4489778d8193", @"Shows a user defined HART message of the connected device", @"no description available"),
                new UserLevelValidityAttribute(1),
               };
        }
        #endregion
        //<<<<<<<<<< Region HD_DeviceMessage_6 End >>>>>>>>>>

        //<<<<<<<<<< Region HD_ValueSVName_6 Start >>>>>>>>>>
        #region HD_ValueSVName_6

        private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_6_Attrs()
        {
       
            // Same regex pattern as the device message, with the bound set to 22 to match
            // EDDStringSizeAttribute(22). The default is a run of spaces, and space lies inside
            // the first character range. No label or help attributes are attached.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1646, (byte)0x05),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(@"                      "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(22),
                new UserLevelValidityAttribute(1),
               };
        }
        #endregion
        //<<<<<<<<<< Region HD_ValueSVName_6 End >>>>>>>>>>

        //<<<<<<<<<< Region HD_NMTTempElementMutex_6 Start >>>>>>>>>>
        #region HD_NMTTempElementMutex_6

        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_6_Attrs()
        {
       
            // Yes/no parameter with the shared default 32979. It has no label, help or dependency
            // attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3136, (byte)0x05),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
               };
        }
        #endregion
        //<<<<<<<<<< Region HD_NMTTempElementMutex_6 End >>>>>>>>>>

        //<<<<<<<<<< Region HD_NMTDiagnosticCode_6 Start >>>>>>>>>>
        #region HD_NMTDiagnosticCode_6

        private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_6_Attrs()
        {
       
            // No default attribute is given. Validation uses U8MinMaxRule, an 8-bit rule, unlike
            // the 16-bit rule on the software version.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3135, (byte)0x05),
                new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_6_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "f1dea2c1-18d7-8d90-aab2-587a477b8995", @"Diagnostic code", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dfabcbc6-02b0-979e-bfa3-b9c5697b9a9c", @"Shows the current diagnostic code of NMT. Check NMT manual for details.", @"no description available"),
                new UserLevelValidityAttribute(1),
               };
        }
        #endregion
        //<<<<<<<<<< Region HD_NMTDiagnosticCode_6 End >>>>>>>>>>

        //<<<<<<<<<< Region HD_ValueQVunit_6 Start >>>>>>>>>>
        #region HD_ValueQVunit_6

        private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_6_Attrs()
        {
       
            // Unit choices come dynamically from unitsindex_enum16_list with default 1997, the
            // same pair used by HD_NMTZeroAdjustUnit_6. The refresh attribute takes 5000 followed
            // by ten parameter names, HD_ValueQV_6 through HD_ValueQV_15. Because these are plain
            // strings, a typo or rename goes unnoticed at build time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2858, (byte)0x05, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_ValueQVunit_6_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute(5000, "HD_ValueQV_6", "HD_ValueQV_7", "HD_ValueQV_8", "HD_ValueQV_9", "HD_ValueQV_10", "HD_ValueQV_11", "HD_ValueQV_12", "HD_ValueQV_13", "HD_ValueQV_14", "HD_ValueQV_15"),
                new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79424b26-ab89-7358-8664-6f150a111e2e", @"HART unit", @"no description available"),
                new UserLevelValidityAttribute(1),
               };
        }
        #endregion
        //<<<<<<<<<< Region HD_ValueQVunit_6 End >>>>>>>>>>

        //<<<<<<<<<< Region HD_NMT8TempElemOffset_6 Start >>>>>>>>>>
        #region HD_NMT8TempElemOffset_6

        private static DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_6_Attrs()
        {
       
            // The float range -3e38 to 3e38 covers nearly the whole finite float range, since
            // float.MaxValue is about 3.4e38. FloatMinMaxRule receives an extra float argument,
            // 0.00001. The default comes from DynamicFloatDefaultAttribute(0f), and the display
            // format string is "6.4f". The label reuses resource key NMTZeroAdjust with the text
            // "Zero adjust" but a different identifier string from other uses. The dependency
            // points at SU_TemperatureDiff_1, and no readable/writable attribute is present.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(390, (byte)0x05, true),
                new ConstantHelpLinkAttribute("HD_NMT8TempElemOffset_6_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a060654d-5974-7872-7c4f-36442b1f424f", @"unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMT8TempElemOffset_6_GlobalDep), "SU_TemperatureDiff_1"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "f69cb6ae-33e7-d34a-1149-5d7959428691", @"Zero adjust", @"no description available"),
                new UserLevelAttribute(1, 3),
               };
        }
        #endregion
        //<<<<<<<<<< Region HD_NMT8TempElemOffset_6 End >>>>>>>>>>

        //<<<<<<<<<< Region HD_NMTZeroAdjustUnit_6 Start >>>>>>>>>>
        #region HD_NMTZeroAdjustUnit_6

        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_6_Attrs()
        {
       
            // Mirrors HD_ValueQVunit_6_Attrs: same unit list, same default 1997, same
            // LocalUserLevel dependency and same 5000 refresh argument. The refresh targets here
            // are HD_NMTZeroAdjust_6 through HD_NMTZeroAdjust_15. Both arrays use the label key
            // HartUnit with different identifier strings, so edits to one usually belong in the
            // other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3049, (byte)0x05, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_6_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute(5000, "HD_NMTZeroAdjust_6", "HD_NMTZeroAdjust_7", "HD_NMTZeroAdjust_8", "HD_NMTZeroAdjust_9", "HD_NMTZeroAdjust_10", "HD_NMTZeroAdjust_11", "HD_NMTZeroAdjust_12", "HD_NMTZeroAdjust_13", "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15"),
                new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "0280414c-b383-4a21-5c43-7da04a5c8d98", @"HART unit", @"no description available"),
                new UserLevelValidityAttribute(1),
               };
        }
        #endregion
        //<<<<<<<<<< Region HD_NMTZeroAdjustUnit_6 End >>>>>>>>>>

        //<<<<<<<<<< Region HD_MenuName_6 Start >>>>>>>>>>
        #region HD_MenuName_6

        private static DataObjectDecoratorAttributeBase[] HD_MenuName_6_Attrs()
        {
       
            // The bound is 16 in both the regex and EDDStringSizeAttribute. The default "HART
            // Device(s)" is 14 printable ASCII characters, so it satisfies the pattern. This array
            // has no NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3197, (byte)0x05, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("HART Device(s)"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715a53-986f-706a-18e3-0b2cf902ea19", @"Menu Name", @"no description available"),
                new UserLevelValidityAttribute(1),
               };
        }
        #endregion
        //<<<<<<<<<< Region HD_MenuName_6 End >>>>>>>>>>

        //<<<<<<<<<< Region HD_NMTConfigureDevice_6 Start >>>>>>>>>>
        #region HD_NMTConfigureDevice_6

        private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_6_Attrs()
        {
       
            // Yes/no parameter with the shared default 32979. Its single dependency source,
            // STD_LockingState_1, also appears in the vapor-temperature selector's dependency, and
            // it uses the same UserLevelAttribute(1, 2). There is no readable/writable attribute,
            // and the HART setting passes a third argument, true.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2963, (byte)0x05, true),
                new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_6_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTConfigureDevice_6_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "f4c2b698-19e8-b9ad-8164-5b946c709393", @"Configure device?", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "bac1d3d4-02b7-b686-dab5-c2db8fdf9f90", @"Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", @"no description available"),
                new UserLevelAttribute(1, 2),
               };
        }
        #endregion
        //<<<<<<<<<< Region HD_NMTConfigureDevice_6 End >>>>>>>>>>
    }
}
