/*
 * Describes one block of device-model parameters as decorator metadata: two public data-object
 * fields, plus private static methods that each return a newly built array of attributes for one
 * parameter. Every array carries a CommunicationConfigHARTAttribute, a ConstraintAttribute and a
 * help link. The rest varies per parameter: defaults, display formats, units, resource-based
 * labels and help, and user levels. All methods but HD_HartBus_10_Attrs also attach a dependency
 * type together with the names of other parameters. The methods take no arguments and share no
 * state, so call order does not matter. Each call creates its own array and attribute instances.
 * Cross-references to other parameters are plain strings, and the compiler does not check them
 * against real members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Enumerated data object with no initializer, so it stays null until something assigns it.
        /// HD_ValueQV_10_Attrs names it by the literal "HD_ValueQVunit_10" in its dependency list,
        /// so renaming this field means editing that string as well.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueQVunit_10;

        /// <summary>
        /// ASCII string data object, null until assigned. HD_ValueQV_10_Attrs takes its label from
        /// the path "$.Parameters.HD_ValueQVName_10", which refers to this field by text, so a
        /// rename has to be mirrored in that path by hand.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueQVName_10;

        /// <summary>
        /// Float parameter marked both not persistent and not visible, with a default of 0. The
        /// format "6.0f" means a minimum width of six and no decimals, so 21.7 prints as "    22"
        /// and the default prints as "     0". It uses the Dynamic display-format variant, and its
        /// dependency list names SU_DecimalPlacesTemperature_1 alongside the temperature unit and
        /// device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_10_Attrs() {
            // The value 0.00001f passed to FloatMinMaxRule here is the same one given in all six
            // float parameters of this class, so changing it in one place alone makes them differ.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((System.Int16)(3137)), ((System.Byte)(9))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTReference0_10_1.html"),
                    new DynamicFloatDefaultAttribute(((System.Single)(0))),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((System.Single)(0.00001f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5a665c-a69a-241c-351b-344223df1bf9", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTReference0_10_GlobalDep), new string[] {
                            "SU_DecimalPlacesTemperature_1",
                            "HD_DeviceType_10",
                            "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b0f-7a6e-3d50-5b60-7e89756b884d", "Reference 0", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "a284787d-ec5c-3f3d-5a61-7196687a908d", "Shows the temperature of internal reference element 0.", "no description available"),
                    new UserLevelValidityAttribute(((System.Int32)(1)))};
        }

        /// <summary>
        /// Unlike every other parameter here, the label is a DynamicLabelAttribute built from a
        /// parameter path rather than a resource key and default text. The default -99.9999 with
        /// constant format "6.4f" prints as "-99.9999". That is eight characters, and a
        /// printf-style width is only a minimum, so the value widens past six instead of being cut.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQV_10_Attrs() {
            // The HART attribute takes a third argument true here, as it does for three other
            // parameters in this class (element position, forget device and element temperature).
            // The dependency names include HD_ValueQVunit_10, the enumerated field declared above,
            // next to device class and operating mode.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((System.Int16)(2852)), ((System.Byte)(9)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValueQV_10_1.html"),
                    new DynamicFloatDefaultAttribute(((System.Single)(-99.9999f))),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((System.Single)(0.00001f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0fec-02c6-d51e131e253d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValueQV_10_GlobalDep), new string[] {
                            "HD_DeviceClass_10",
                            "HD_OperatingMode_10",
                            "HD_ValueQVName_1",
                            "HD_ValueQVunit_10"}),
                    new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_10"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "6e615d5e-9278-6960-5ce6-fb1ec1d61e1b", "Shows the fourth HART variable (QV).", "no description available"),
                    new UserLevelValidityAttribute(((System.Int32)(1)))};
        }

        /// <summary>
        /// Element-position float: not persistent, and the only float here without a
        /// DeviceReadableWritableAttribute. Access is governed by UserLevelAttribute(1, 2) instead
        /// of UserLevelValidityAttribute, the same pattern used by the device info, output
        /// selector, forget device and gain adjust parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_10_Attrs() {
            // DynamicRangeAttribute spans -3e+038 to 3e+038, while the largest finite single is
            // about 3.4028235e38. Nearly every finite value therefore fits, but 3.1e38 or either
            // infinity would fall outside. Its dependencies pair SU_DecimalPlacesLength_1 with the
            // length unit and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((System.Int16)(2973)), ((System.Byte)(9)), true),
                    new ConstantHelpLinkAttribute("HD_NMTElementPos_10_1.html"),
                    new DynamicFloatDefaultAttribute(((System.Single)(0))),
                    new DynamicRangeAttribute(((System.Single)(-3e+038f)), ((System.Single)(3e+038f))),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((System.Single)(0.00001f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5a665c-99a1-2324-2824-3a2f2d231bf9", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTElementPos_10_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b0f-7a6e-3938-3c47-77916761987d", "Element position", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "efc7787d-ec5c-3f30-5467-789164898384", "Shows the position of the temperature element.", "no description available"),
                    new UserLevelAttribute(((System.Int32)(1)), ((System.Int32)(2)))};
        }

        /// <summary>
        /// Tank-level float, hidden, and the only parameter here whose UserLevelValidityAttribute
        /// uses level 2 rather than 1. With constant format "6.4f", a level of 12.5 prints as
        /// "12.5000", seven characters. The dependencies are device class, device type and the
        /// length unit SU_Length_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_10_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((System.Int16)(2785)), ((System.Byte)(9))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTTankLevel_10_1.html"),
                    new DynamicFloatDefaultAttribute(((System.Single)(0))),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((System.Single)(0.00001f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b342-2c22-0f1b-3c440a0fecf8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTTankLevel_10_GlobalDep), new string[] {
                            "HD_DeviceClass_10",
                            "HD_DeviceType_10",
                            "SU_Length_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d4b8710e-a963-4c59-6243-79a046749f8e", "Tank level to NMT", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "cb7a6c58-875b-463f-6572-7c575b93899d", "Shows the level transfered to NMT.", "no description available"),
                    new UserLevelValidityAttribute(((System.Int32)(2)))};
        }

        /// <summary>
        /// Fixed-size string of 16 characters, checked by StringRegexValidationMatchRule against an
        /// anchored pattern. That pattern allows 0 to 16 characters from U+0020–U+007E (printable
        /// ASCII with space) or U+00A1–U+00FF. So "Tank A-01" passes, while a tab, a non-breaking
        /// space (U+00A0) or any 17-character string fails. The all-space default lies inside the
        /// first range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_10_Attrs() {
            // DatasetAffinityAttribute assigns dataset 1 with _String_UpDownloadDatasetParameter
            // of this class. Only this method and HD_OutputSelectorLevel_10_Attrs carry that
            // attribute, and the only dependency listed is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(2862)), ((System.Byte)(9))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("                "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(((System.Int32)(16))),
                    new DependencyAttribute(typeof(HD_DeviceInfo_10_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((System.Int32)(1)), DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX_10", "7c6c4b27-b86b-727f-795a-7f7172777c78", "Information 10", "Binary coded infomation about the device"),
                    new UserLevelAttribute(((System.Int32)(1)), ((System.Int32)(2)))};
        }

        /// <summary>
        /// Enumerated parameter whose allowed values come from the fixed HartBus_ENUM16 list
        /// through the Constant list variant, checked by EDDEnumValidationRule. It is the only
        /// method here without a DependencyAttribute, so nothing in these attributes ties it to
        /// another parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_HartBus_10_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((System.Int16)(2860)), ((System.Byte)(9))),
                    new ConstantHelpLinkAttribute("HD_HartBus_10_1.html"),
                    new ConstantU16DefaultAttribute(((System.UInt16)(32989))),
                    new ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HartBus", "626d5e52-8c7e-7209-17d7-1b32f3d3e419", "HART bus", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "6e675c3b-a895-6f5f-390b-191ec1d61e0d", "Information about the used IO-Slot", "no description available"),
                    new UserLevelValidityAttribute(((System.Int32)(1)))};
        }

        /// <summary>
        /// Hidden enumerated selector whose list comes from HartDeviceOutputValue_ENUM16 through
        /// the Dynamic list variant, validated by EDDEnumValidationRule. It is the only dependency
        /// list in this class that names LocalUserLevel, alongside device class and locking state.
        /// It also carries the same dataset affinity as the device info parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_10_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(2840)), ((System.Byte)(9))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_10_1.html"),
                    new ConstantU16DefaultAttribute(((System.UInt16)(1839))),
                    new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_OutputSelectorLevel_10_GlobalDep), new string[] {
                            "HD_DeviceClass_10",
                            "LocalUserLevel",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((System.Int32)(1)), DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "04efaa8f-26eb-e477-723c-4a7149848e8d", "Output level", "Selects which device value is output as  Level  to the system"),
                    new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "45ba99ca-16fe-f2d5-bb86-bde9d7ecf103", "Defines which HART variable is the level.", "Selects which device value is output as  Level  to the system"),
                    new UserLevelAttribute(((System.Int32)(1)), ((System.Int32)(2)))};
        }

        /// <summary>
        /// Enumerated parameter with its list from ForgetDevice_ENUM16 and the same default value
        /// as the HART bus parameter, although the two use different enum types. The dependency
        /// list holds fifteen literal names, HD_BlockEnable_1 through HD_BlockEnable_15, the
        /// longest list here. Any further block would need its own string added to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_10_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(3175)), ((System.Byte)(9)), true),
                    new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_10_1.html"),
                    new ConstantU16DefaultAttribute(((System.UInt16)(32989))),
                    new DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_EnterDeviceNumber_10_GlobalDep), new string[] {
                            "HD_BlockEnable_1",
                            "HD_BlockEnable_2",
                            "HD_BlockEnable_3",
                            "HD_BlockEnable_4",
                            "HD_BlockEnable_5",
                            "HD_BlockEnable_6",
                            "HD_BlockEnable_7",
                            "HD_BlockEnable_8",
                            "HD_BlockEnable_9",
                            "HD_BlockEnable_10",
                            "HD_BlockEnable_11",
                            "HD_BlockEnable_12",
                            "HD_BlockEnable_13",
                            "HD_BlockEnable_14",
                            "HD_BlockEnable_15"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "ace6cfa9-13dd-6b3c-3867-30937d737d93", "Forget device", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "e7d8b3c1-08ed-9780-7420-7aa7616f9857", "With this function an offline device can be deleted from the device list.", "no description available"),
                    new UserLevelAttribute(((System.Int32)(1)), ((System.Int32)(2)))};
        }

        /// <summary>
        /// Element-temperature float set up much like HD_NMTReference0_10_Attrs: not persistent,
        /// Dynamic "6.0f" format and a default of 0. It differs in passing true as the third HART
        /// argument and in depending only on SU_DecimalPlacesTemperature_1 and SU_Temperature_1,
        /// without the device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_10_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((System.Int16)(2972)), ((System.Byte)(9)), true),
                    new ConstantHelpLinkAttribute("HD_NMTElementTemp_10_1.html"),
                    new DynamicFloatDefaultAttribute(((System.Single)(0))),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((System.Single)(0.00001f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2b5063-9e96-7724-2824-3a33233d2c28", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTElementTemp_10_GlobalDep), new string[] {
                            "SU_DecimalPlacesTemperature_1",
                            "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "e4e65c3d-7b3f-4a39-3556-5f9167816e7a", "Element temperature", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "cecab49a-c8c1-9429-6340-7f896c80819e", "Shows the temperature of the element.", "no description available"),
                    new UserLevelValidityAttribute(((System.Int32)(1)))};
        }

        /// <summary>
        /// Gain-adjust float, hidden, and the only float here with no default attribute and no unit
        /// attribute. It uses a ConstantRangeAttribute of ±3e+038 and the constant format "6.4f",
        /// so gains of 0.8 and 1.2 print as "0.8000" and "1.2000". Its dependencies are device
        /// type, HD_NMTConfigureDevice_10 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_10_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(2971)), ((System.Byte)(9))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTGainAdjust_10_1.html"),
                    new ConstantRangeAttribute(((System.Single)(-3e+038f)), ((System.Single)(3e+038f))),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((System.Single)(0.00001f))),
                    new DependencyAttribute(typeof(HD_NMTGainAdjust_10_GlobalDep), new string[] {
                            "HD_DeviceType_10",
                            "HD_NMTConfigureDevice_10",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "03f3bf0f-7a6e-3938-3e3e-709644488399", "Gain adjust", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f4c8787d-ec5c-3f32-4b60-7d6e36759ead", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
                    new UserLevelAttribute(((System.Int32)(1)), ((System.Int32)(2)))};
        }
    }
}
