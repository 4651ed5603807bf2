/*
 * Builds, for a set of device parameters, the decorator attribute arrays that describe each one to
 * the data-object framework: HART communication settings, defaults, ranges and validation
 * constraints, units, display formats, resource-backed labels and help texts, user levels and
 * dependency lists. Each private static method allocates a fixed-size array, fills every slot with
 * a newly constructed attribute and returns it, so each call yields fresh objects and the methods
 * share no state. The part also declares two public data-object fields, HD_ValueQVunit_11 and
 * HD_ValueQVName_11. The QV attributes name the first in their dependency list and the second in
 * their dynamic label path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// <para>DatasetParameterContainer</para>
    /// <para xml:lang="de">DatasetParameterContainer</para>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// <para>HD_ValueQVunit_11</para>
        /// <para xml:lang="de">HD_ValueQVunit_11</para>
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueQVunit_11;
        
        /// <summary>
        /// <para>HD_ValueQVName_11</para>
        /// <para xml:lang="de">HD_ValueQVName_11</para>
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueQVName_11;
        
        /// <summary>
        /// Attributes for the QV float value. Its label is not a resource text but a path to the
        /// HD_ValueQVName_11 parameter, and its default, unit and label are all of the dynamic
        /// kind.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQV_11_Attrs() {
            // The length must equal the number of slots filled below. Indices 0 to 11 are each
            // assigned once, so adding an attribute without growing the array throws
            // IndexOutOfRangeException. The same rule holds for every method here.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[12];
            _attrs[0] = new DeviceReadableWritableAttribute(true, false);
            _attrs[1] = new CommunicationConfigHARTAttribute(2852, 10, true);
            _attrs[2] = new NotVisibleAttribute();
            _attrs[3] = new ConstantHelpLinkAttribute("HD_ValueQV_11_1.html");
            _attrs[4] = new DynamicFloatDefaultAttribute(-99.9999F);
            // The format is printf-style: a minimum width of 6 and four decimals. The default
            // -99.9999 renders as "-99.9999", eight characters, so the width only pads shorter
            // values and never truncates.
            _attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            _attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0fec-02c6-d61e131e253d", "unit", "UNIT");
            // The handler type comes first, followed by the names of the parameters it is tied to.
            // These are plain strings, so a renamed parameter is not caught at compile time.
            _attrs[8] = new DependencyAttribute(typeof(HD_ValueQV_11_GlobalDep), "HD_DeviceClass_11", "HD_OperatingMode_11", "HD_ValueQVName_1", "HD_ValueQVunit_11");
            _attrs[9] = new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_11");
            _attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "6e615d5e-9278-6960-5ce6-fb1ec1d71e1b", "Shows the fourth HART variable (QV).", "no description available");
            _attrs[11] = new UserLevelValidityAttribute(((byte)(1)));
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for the element position, a float that is not persistent. Its range, display
        /// format and unit are all dynamic, and its dependency list includes the length
        /// decimal-places and length-unit settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_11_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[12];
            _attrs[0] = new NotPersistentAttribute();
            _attrs[1] = new CommunicationConfigHARTAttribute(2973, 10, true);
            _attrs[2] = new ConstantHelpLinkAttribute("HD_NMTElementPos_11_1.html");
            _attrs[3] = new DynamicFloatDefaultAttribute(0F);
            // The bounds lie just inside the float limit of about ±3.4E+38, so only magnitudes
            // beyond 3.0E+38 fall outside. The FloatMinMaxRule constraint in slot 6 is what
            // applies the check.
            _attrs[4] = new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F);
            // With "6.0f" no decimals are shown: 12.7 renders as "    13", rounded and padded to
            // six characters.
            _attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            _attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            _attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e5a665c-99a1-2324-2824-3a2f2d231bf9", "unit", "UNIT");
            _attrs[8] = new DependencyAttribute(typeof(HD_NMTElementPos_11_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            _attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b0f-7b6e-3938-3c47-77916761987d", "Element position", "no description available");
            _attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "efc7787e-ec5c-3f30-5467-789164898384", "Shows the position of the temperature element.", "no description available");
            _attrs[11] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for the tank-level float. They follow the QV layout, with three differences:
        /// the HART attribute takes two arguments instead of three, the label is a constant
        /// resource text, and the validity user level is 2 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_11_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[12];
            _attrs[0] = new DeviceReadableWritableAttribute(true, false);
            _attrs[1] = new CommunicationConfigHARTAttribute(2785, 10);
            _attrs[2] = new NotVisibleAttribute();
            _attrs[3] = new ConstantHelpLinkAttribute("HD_NMTTankLevel_11_1.html");
            _attrs[4] = new DynamicFloatDefaultAttribute(0F);
            _attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            _attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b342-2c22-0f1b-3c440a0fecf9", "unit", "UNIT");
            _attrs[8] = new DependencyAttribute(typeof(HD_NMTTankLevel_11_GlobalDep), "HD_DeviceClass_11", "HD_DeviceType_11", "SU_Length_1");
            _attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d4b8710f-a963-4c59-6243-79a046749f8e", "Tank level to NMT", "no description available");
            _attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "cb7a6d58-875b-463f-6572-7c575b93899d", "Shows the level transfered to NMT.", "no description available");
            _attrs[11] = new UserLevelValidityAttribute(((byte)(2)));
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for a 16-character ASCII/Latin-1 information string. It has no unit or range;
        /// its validity is enforced through a regex constraint and a size limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_11_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
            _attrs[0] = new CommunicationConfigHARTAttribute(2862, 10);
            _attrs[1] = new ConstantHelpLinkAttribute("");
            _attrs[2] = new ConstantStringDefaultAttribute("                ");
            _attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            // This rule applies the pattern from slot 3. Without it the pattern would be declared
            // but not checked as a constraint.
            _attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Kept at 16 to match the {0,16} quantifier in the pattern. Changing one without the
            // other lets the size and regex checks disagree.
            _attrs[5] = new EDDStringSizeAttribute(((short)(16)));
            _attrs[6] = new DependencyAttribute(typeof(HD_DeviceInfo_11_GlobalDep), "STD_LockingState_1");
            // The same dataset affinity, with the same arguments, is set on the two output
            // selectors below.
            _attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_11", "7c6e4b27-b86b-727f-795a-7f7172777c78", "Information 11", "Binary coded infomation about the device");
            _attrs[9] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for the HART bus enumeration. The list of allowed values is constant, and no
        /// dependency attribute is given, so nothing here ties it to other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_HartBus_11_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[9];
            _attrs[0] = new DeviceReadableWritableAttribute(true, false);
            _attrs[1] = new CommunicationConfigHARTAttribute(2860, 10);
            _attrs[2] = new ConstantHelpLinkAttribute("HD_HartBus_11_1.html");
            // The same default value is used by HD_EnterDeviceNumber_11, which draws on a
            // different enumeration type.
            _attrs[3] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            _attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16));
            // EDDEnumValidationRule checks the value against the enumeration given in the previous
            // slot.
            _attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HartBus", "626d5e52-8c7e-7209-17d7-1b32f3d3e519", "HART bus", "no description available");
            _attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "6e675c3b-a895-6f5f-390b-191ec1d71e0d", "Information about the used IO-Slot", "no description available");
            _attrs[8] = new UserLevelValidityAttribute(((byte)(1)));
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for the output-level selector. It is hidden, takes its values from a dynamic
        /// enumeration and belongs to the up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_11_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[11];
            _attrs[0] = new CommunicationConfigHARTAttribute(2840, 10);
            _attrs[1] = new NotVisibleAttribute();
            _attrs[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_11_1.html");
            _attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1839)));
            // The list is dynamic, not constant as for the HART bus. Its dependencies on the
            // device class, LocalUserLevel and locking state are declared in slot 6.
            _attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            _attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _attrs[6] = new DependencyAttribute(typeof(HD_OutputSelectorLevel_11_GlobalDep), "HD_DeviceClass_11", "LocalUserLevel", "STD_LockingState_1");
            _attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "04efaa8f-26eb-e477-723c-4b7149848e8d", "Output level", "Selects which device value is output as  Level  to the system");
            _attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "45ba99ca-16fe-f2d5-bb87-bde9d7ecf103", "Defines which HART variable is the level.", "Selects which device value is output as  Level  to the system");
            _attrs[10] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for an enumerated parameter whose allowed values come from
        /// ForgetDevice_ENUM16. The value list is dynamic and depends on fifteen block-enable
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_11_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[9];
            _attrs[0] = new CommunicationConfigHARTAttribute(3175, 10, true);
            _attrs[1] = new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_11_1.html");
            _attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            _attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16));
            _attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Names the block-enable parameters 1 to 15 in order. Adding or removing a block means
            // editing this string list by hand.
            _attrs[5] = new DependencyAttribute(typeof(HD_EnterDeviceNumber_11_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15");
            _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "ace6cfa9-13dd-6b3c-3967-30937d737d93", "Forget device", "no description available");
            _attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "e7d8b3c1-08ed-9781-7420-7aa7616f9857", "With this function an offline device can be deleted from the device list.", "no description available");
            _attrs[8] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for the element temperature float. It is both not persistent and device
        /// readable/writable, and its format and unit are dynamic. Its dependency list covers only
        /// the temperature decimal-places and temperature-unit settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_11_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[12];
            _attrs[0] = new NotPersistentAttribute();
            _attrs[1] = new DeviceReadableWritableAttribute(true, false);
            _attrs[2] = new CommunicationConfigHARTAttribute(2972, 10, true);
            _attrs[3] = new ConstantHelpLinkAttribute("HD_NMTElementTemp_11_1.html");
            _attrs[4] = new DynamicFloatDefaultAttribute(0F);
            _attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // The same FloatMinMaxRule argument is passed by every float parameter here.
            _attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            _attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2c5063-9e96-7724-2824-3a33233d2c28", "unit", "UNIT");
            _attrs[8] = new DependencyAttribute(typeof(HD_NMTElementTemp_11_GlobalDep), "SU_DecimalPlacesTemperature_1", "SU_Temperature_1");
            _attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "e4e65c3d-7b40-4a39-3556-5f9167816e7a", "Element temperature", "no description available");
            _attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "cecab49a-c9c1-9429-6340-7f896c80819e", "Shows the temperature of the element.", "no description available");
            _attrs[11] = new UserLevelValidityAttribute(((byte)(1)));
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for the gain adjust float. Unlike the other floats here, it carries no
        /// default and no unit attribute, and its range is constant rather than dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_11_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
            _attrs[0] = new CommunicationConfigHARTAttribute(2971, 10);
            _attrs[1] = new NotVisibleAttribute();
            _attrs[2] = new ConstantHelpLinkAttribute("HD_NMTGainAdjust_11_1.html");
            // These bounds match the dynamic range on the element position, but they are fixed, so
            // they cannot change through dependencies.
            _attrs[3] = new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F);
            _attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // Among its dependencies is HD_NMTConfigureDevice_11, alongside the device type and
            // locking state.
            _attrs[6] = new DependencyAttribute(typeof(HD_NMTGainAdjust_11_GlobalDep), "HD_DeviceType_11", "HD_NMTConfigureDevice_11", "STD_LockingState_1");
            _attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "03f3bf0f-7b6e-3938-3e3e-709644488399", "Gain adjust", "no description available");
            _attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f4c8787e-ec5c-3f32-4b60-7d6e36759ead", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available");
            _attrs[9] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for the output-temperature selector. They match the output-level selector
        /// except for the HART number, the resource keys and the texts, so a change to the shared
        /// enumeration, default or dependency list usually needs making in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_11_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[11];
            _attrs[0] = new CommunicationConfigHARTAttribute(2866, 10);
            _attrs[1] = new NotVisibleAttribute();
            _attrs[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_11_1.html");
            _attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1839)));
            _attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            _attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency list is identical to the output-level selector's: device class,
            // LocalUserLevel and locking state.
            _attrs[6] = new DependencyAttribute(typeof(HD_OutputSelectorTemperature_11_GlobalDep), "HD_DeviceClass_11", "LocalUserLevel", "STD_LockingState_1");
            _attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "354d13a7-24ed-f8e4-d9d1-fbf7d1e6dac2", "Output temperature", "Selects which device value is output as  Temperature  to the system");
            _attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "41242238-8a7d-6042-5150-334e2bdac5be", "Defines which HART variable is the temperature.", "Selects which device value is output as  Temperature  to the system");
            _attrs[10] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return _attrs;
        }
    }
}
