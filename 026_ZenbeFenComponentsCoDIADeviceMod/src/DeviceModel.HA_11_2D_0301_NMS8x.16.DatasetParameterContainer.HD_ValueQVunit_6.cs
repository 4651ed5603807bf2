/*
 * Builds the decorator attribute arrays for one group of device parameters in a partial dataset
 * container, and declares two of its data object fields. Each private static method makes and
 * returns a new array for one parameter, so no two calls share an array. Each array sets how the
 * parameter is described: HART communication settings, defaults, display formats, constraint
 * rules, resource-keyed labels and help, user level settings, and dependency declarations.
 * Parameters are tied together only by strings: dependency lists name other parameters, and the QV
 * value takes its label from a path to the HD_ValueQVName_6 field below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using HDModule = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using VDODependencyColaboration = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDDModule = global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using VDOModule = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// 16-bit enumerated parameter whose name appears as a string in the dependency list built
        /// by HD_ValueQV_6_Attrs, so the field name and that string entry must stay in step.
        /// </summary>
        public  EDDEnumerated16DataObject HD_ValueQVunit_6;

        /// <summary>
        /// ASCII string parameter whose path "$.Parameters.HD_ValueQVName_6" is passed to the
        /// DynamicLabelAttribute in HD_ValueQV_6_Attrs, so the QV value's caption comes from this
        /// parameter instead of a resource key.
        /// </summary>
        public  EDDStringASCIIDataObject HD_ValueQVName_6;

        /// <summary>
        /// Attributes for reference element 0: not persistent, not visible, and given a dynamic
        /// default of 0. The format "6.0f" follows printf rules with zero decimals, so a reading of
        /// 21.7 shows as "    22", rounded and padded to six characters. Its dependency list names
        /// the temperature unit, temperature decimal places and device type parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_6_Attrs() {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(3137)), ((byte)(5))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTReference0_6_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-344203df1bfe", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTReference0_6_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_6", "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b14-a961-5051-5a6d-71926a6d531d", "Reference 0", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db372ac-875b-463b-6d62-70a35b83858f", "Shows the temperature of internal reference element 0.", "no description available"),
                    new UserLevelValidityAttribute(1)};
            // The array is a local built fresh on each call, so returning it gives the caller its
            // own copy to change.
            return @do;
        }
        
        /// <summary>
        /// Attributes for the fourth HART variable. This is the only array in this file whose label
        /// is dynamic; every other one uses ConstantLabelAttribute. The default -99.9999 shown with
        /// "6.4f" keeps four decimals, and because six is only a minimum width it prints in full as
        /// the eight characters "-99.9999". The HART config passes a third argument of true, as it
        /// also does for the element position, forget device and element temperature arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQV_6_Attrs() {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(2852)), ((byte)(5)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValueQV_6_1.html"),
                    new DynamicFloatDefaultAttribute(-99.9999F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02cb-05340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValueQV_6_GlobalDep), "HD_DeviceClass_6", "HD_OperatingMode_6", "HD_ValueQVName_1", "HD_ValueQVunit_6"),
                    new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_6"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-fb1ec6061526", "Shows the fourth HART variable (QV).", "no description available"),
                    new UserLevelValidityAttribute(1)};
            return @do;
        }
        
        /// <summary>
        /// Attributes for the temperature element position. Unlike its neighbours it has no
        /// read/write attribute and no NotVisibleAttribute, and it uses UserLevelAttribute(1, 2)
        /// rather than UserLevelValidityAttribute. The dynamic range of -3E+38 to 3E+38 lies just
        /// inside the float limit of about 3.4E+38, so almost any finite float passes the range
        /// check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_6_Attrs() {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(2973)), ((byte)(5)), true),
                    new ConstantHelpLinkAttribute("HD_NMTElementPos_6_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3a2f0d231bfe", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTElementPos_6_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b14-a95d-383f-2d6e-70994a809c0a", "Element position", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b372ac-875b-4621-7b60-80896d8f5fa3", "Shows the position of the temperature element.", "no description available"),
                    new UserLevelAttribute(1, 2)};
            return @do;
        }
        
        /// <summary>
        /// Attributes for the level passed on to NMT. It is the only array in this file that passes
        /// 2 to UserLevelValidityAttribute; all others that use it pass 1. The unit comes from a
        /// DynamicUnitAttribute, and SU_Length_1 appears in its dependency list together with the
        /// device class and type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_6_Attrs() {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(2785)), ((byte)(5))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTTankLevel_6_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-3c240a0ff128", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTTankLevel_6_GlobalDep), "HD_DeviceClass_6", "HD_DeviceType_6", "SU_Length_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf223d-9e70-5956-435c-8a8f4d7c9a6d", "Tank level to NMT", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c07f4747-8662-464c-726f-5d706c829090", "Shows the level transfered to NMT.", "no description available"),
                    new UserLevelValidityAttribute(2)};
            return @do;
        }
        
        /// <summary>
        /// Attributes for a 16-character information string. The regex allows 0 to 16 characters
        /// from U+0020–U+007E or U+00A1–U+00FF, which matches the EDDStringSizeAttribute(16) limit.
        /// For example "Tank 6" passes, while a 17-character string, a tab (U+0009) or any
        /// character from U+007F to U+00A0 fails StringRegexValidationMatchRule. The all-space
        /// default fits the pattern. It is one of two arrays here with a DatasetAffinityAttribute,
        /// both built from _String_UpDownloadDatasetParameter. Its help link is an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_6_Attrs() {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2862)), ((byte)(5))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("                "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(HD_DeviceInfo_6_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX_6", "506b354c-b074-757a-6d6d-74777161834f", "Information 6", "Binary coded infomation about the device"),
                    new UserLevelAttribute(1, 2)};
            return @do;
        }
        
        /// <summary>
        /// Attributes for the HART bus slot. It is the only array in this file with no
        /// DependencyAttribute, so no other parameter is named by it. Its values are limited by
        /// EDDEnumValidationRule to the constant list from HartBus_ENUM16, with the unsigned 16-bit
        /// default 32989.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_HartBus_6_Attrs() {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(2860)), ((byte)(5))),
                    new ConstantHelpLinkAttribute("HD_HartBus_6_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1b32f3d81402", "HART bus", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-191ec6060726", "Information about the used IO-Slot", "no description available"),
                    new UserLevelValidityAttribute(1)};
            return @do;
        }
        
        /// <summary>
        /// Attributes for the level output selector, whose enumerated list from
        /// HartDeviceOutputValue_ENUM16 is dynamic rather than constant. Its dependency list holds
        /// "LocalUserLevel", the only parameter name in this file without a numeric suffix. Along
        /// with the device info string, it carries the dataset affinity for upload and download.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_6_Attrs() {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2840)), ((byte)(5))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_6_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(1839))),
                    new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_OutputSelectorLevel_6_GlobalDep), "HD_DeviceClass_6", "LocalUserLevel", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "03c7c3a0-15f2-7877-7241-79616f838a92", "Output level", "Selects which device value is output as  Level  to the system"),
                    new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-9ace-befedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as  Level  to the system"),
                    new UserLevelAttribute(1, 2)};
            return @do;
        }
        
        /// <summary>
        /// Attributes for the forget device function. Its dependency list names all fifteen
        /// HD_BlockEnable_1 to HD_BlockEnable_15 parameters in order, so adding a block means
        /// adding its name here too. It shares the default 32989 with the HART bus array, but here
        /// that value is checked against the dynamic ForgetDevice_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_6_Attrs() {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(3175)), ((byte)(5)), true),
                    new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_6_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_EnterDeviceNumber_6_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15"),
                    new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "cdf7c2a3-1578-6b41-674e-599672718c63", "Forget device", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-9c5b-5b49-7d9c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available"),
                    new UserLevelAttribute(1, 2)};
            return @do;
        }
        
        /// <summary>
        /// Attributes for the element temperature. It is built like the reference element 0 array
        /// but without NotVisibleAttribute, and its dependency list names only the temperature
        /// decimal places and temperature unit, not the device type. The HART config adds the third
        /// argument true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_6_Attrs() {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(2972)), ((byte)(5)), true),
                    new ConstantHelpLinkAttribute("HD_NMTElementTemp_6_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "435a665c-99a1-2324-2824-3a33231d2c28", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTElementTemp_6_GlobalDep), "SU_DecimalPlacesTemperature_1", "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ec795c3d-806e-3938-3c56-70996a569573", "Element temperature", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b78e-ecb0-3f30-5467-78916489877e", "Shows the temperature of the element.", "no description available"),
                    new UserLevelValidityAttribute(1)};
            return @do;
        }
        
        /// <summary>
        /// Attributes for the gain adjust factor. It is the only float parameter here with no
        /// default attribute and no unit attribute. It uses a constant range of ±3E+38 and a
        /// constant "6.4f" format, so a factor of 0.8 shows as "0.8000". Its dependency list names
        /// the device type, HD_NMTConfigureDevice_6 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_6_Attrs() {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2971)), ((byte)(5))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTGainAdjust_6_1.html"),
                    new ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DependencyAttribute(typeof(HD_NMTGainAdjust_6_GlobalDep), "HD_DeviceType_6", "HD_NMTConfigureDevice_6", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "01f44b14-a95d-383f-3158-789b176b89a4", "Gain adjust", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b372ac-875b-4625-6568-8241597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
                    new UserLevelAttribute(1, 2)};
            return @do;
        }
    }
}
