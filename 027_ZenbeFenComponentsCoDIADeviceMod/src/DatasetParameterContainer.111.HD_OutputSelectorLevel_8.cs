/*
 * Describes a block of HART device parameters for the partial DatasetParameterContainer. Public
 * data-object fields hold the values, and private static methods each build a new array of
 * decorator attributes for one parameter. Each array combines some of the following: a HART
 * communication setting, persistence and visibility flags, defaults, ranges, display formats,
 * units, a constraint rule type, a dependency type with the names of other parameters,
 * resource-keyed label and help text, and a user level. Parameters refer to each other only
 * through name strings, such as HD_ValueLevel_8 naming HD_OutputSelectorLevel_8. The compiler does
 * not check these strings against the fields, so a rename has to be carried into them by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using System.Drawing.Design;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Label is &quot;HD_OutputSelectorLevel&quot;
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorLevel_8;
        
        /// <summary>
        /// Label is &quot;HD_NMTSoftwareVersion&quot;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_NMTSoftwareVersion_8;
        
        /// <summary>
        /// Label is &quot;HD_DeviceType&quot;
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_DeviceType_8;
        
        /// <summary>
        /// Label is &quot;HD_ValueTVunit&quot;
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueTVunit_8;
        
        /// <summary>
        /// Label is &quot;HD_OutputSelectorPressure&quot;
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorPressure_8;
        
        /// <summary>
        /// Label is &quot;HD_OperatingMode&quot;
        /// </summary>
        public EDDEnumerated16DataObject HD_OperatingMode_8;
        
        /// <summary>
        /// Label is &quot;HD_ValueTVName&quot;
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueTVName_8;
        
        /// <summary>
        /// Builds the attributes for the NMT access code, a U16 value with no default attribute.
        /// Each call returns a newly allocated array, so no caller shares an instance with another.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_8_Attrs() {
            // The constant range 0 to 65535 spans the whole ushort domain, so U16MinMaxRule with
            // this range admits any 16-bit value. Access uses UserLevelAttribute(1, 2) rather than
            // a validity level. The dependency names HD_NMTConfigureDevice_8 and
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(2961, ((byte)(7))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTAccessCode_8_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(HD_NMTAccessCode_8_GlobalDep), "HD_NMTConfigureDevice_8", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b16-a950-4e4e-496c-8067777a5d29", "Access code", "NMT Access Code"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b374ac-875b-4619-695c-74a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the third HART variable, whose label is not fixed.
        /// DynamicLabelAttribute takes it from the path $.Parameters.HD_ValueTVName_8, the string
        /// parameter whose attributes are built further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTV_8_Attrs() {
            // The true third argument to CommunicationConfigHARTAttribute appears only on the TV,
            // pressure, PV percent, level and test resistance entries here. With the 6.4f format's
            // four decimals, the default -99.9999 displays in full. The dependency names six
            // parameters, among them HD_DeviceType_8 and HD_ValueTVunit_8.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2851, ((byte)(7)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValueTV_8_1.html"),
                    new DynamicFloatDefaultAttribute(-99.9999f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02cd-09340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValueTV_8_GlobalDep), "HD_DeviceClass_8", "HD_DeviceType_8", "HD_NMTSoftwareVersion_8", "HD_OperatingMode_8", "HD_ValueTVName_1", "HD_ValueTVunit_8"),
                    new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_8"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-001ec8061526", "Shows the third HART variable (TV).", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the pressure value attributes, mirroring HD_ValueLevel_8_Attrs but with the
        /// pressure decimal places, pressure unit setting and pressure output selector in place of
        /// the length ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_8_Attrs() {
            // The default 0, the 6.0f format and the unit are all dynamic attributes, unlike the
            // constant format on the TV value. The dependency names SU_DecimalPlacesPressure_1,
            // SU_Pressure_1 and HD_OutputSelectorPressure_8, which is a field declared above.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2870, ((byte)(7)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValuePressure_8_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-3d5410151b01", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValuePressure_8_GlobalDep), "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_8", "SU_Pressure_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b16-a967-7168-8b6e-6fa35f16282f", "Pressure", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b374ac-9783-7681-6d36-8e89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the operating mode attributes. It is the only parameter here without
        /// NotPersistentAttribute, and the only one given a DatasetAffinityAttribute, with the
        /// value 1 and _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_8_Attrs() {
            // The default 2374 is paired with EDDEnumValidationRule and with
            // hartdeviceoperatingmode_enum16_list, supplied through the dynamic list attribute.
            // There is no DeviceReadableWritableAttribute, and access uses UserLevelAttribute(1,
            // 2).
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(3196, ((byte)(7))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_OperatingMode_8_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(2374))),
                    new DynamicEDDEnumeratedListAttribute(hartdeviceoperatingmode_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_OperatingMode_8_GlobalDep), "HD_DeviceClass_8", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "e2d64b16-a95f-7e61-8758-929171714f98", "Operating mode", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d79c61aa-dd01-bccf-657e-7c9b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the custody mode attributes, whose only dependency is HD_DeviceType_8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_8_Attrs() {
            // Unlike the operating mode, the enumeration comes from a constant list,
            // offon_enum16_list, with default 33004 and EDDEnumValidationRule. Its validity level
            // is 2, above the level 1 used by every other validity-level entry here.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2783, ((byte)(7))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTCustodyMode_8_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33004))),
                    new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTCustodyMode_8_GlobalDep), "HD_DeviceType_8"),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "f7e3b7a2-f46e-2e60-597f-8c977d5ba068", "Custody transfer", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "e0beac90-ecb0-3f2e-5b7e-91a264848581", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available"),
                    new UserLevelValidityAttribute(2)};
        }
        
        /// <summary>
        /// Builds the attributes for the first HART variable in percent. Its unit is fixed to %
        /// through ConstantUnitAttribute, and its dependency names only HD_DeviceClass_8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_8_Attrs() {
            // No default attribute appears in this array. Display uses 6.4f, four decimals, as on
            // the TV value.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2854, ((byte)(7)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValuePVpercent_8_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b694731-a047-0a0c-08e5-002f03221f2e", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(HD_ValuePVpercent_8_GlobalDep), "HD_DeviceClass_8"),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "decac5af-e5db-b1dc-8e64-5d7a5d677773", "HART device PV %", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "e0d7bb90-f4cc-6b78-7d4b-5085667e948d", "Shows the first HART variable (PV) in percentage.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes of the string that the TV value uses as its label path. It has no
        /// NotVisibleAttribute, label, help text or dependency of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_8_Attrs() {
            // The regex accepts 0 to 22 characters from U+0020 to U+007E and U+00A1 to U+00FF,
            // which matches EDDStringSizeAttribute(22). A default made of spaces passes it as long
            // as it stays within 22 characters, because space is U+0020, the start of the first
            // range.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1647, ((byte)(7))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("                      "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(22),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the water level value attributes, the length counterpart of the pressure entry.
        /// It depends on SU_DecimalPlacesLength_1, SU_Length_1 and HD_OutputSelectorLevel_8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_8_Attrs() {
            // As with pressure, the default, the 6.0f format and the unit are dynamic. The min/max
            // rule gets the same 1E-05 argument used on every float entry in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2869, ((byte)(7)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValueLevel_8_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-161ed50f3137", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValueLevel_8_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_8"),
                    new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "b76b433f-be7c-714f-7d71-5b9061698d8e", "Water level", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-7b944a671efc", "Shows the water level value measured by the connected HART device.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the polling address attributes: a value constrained by U8MinMaxRule, with no
        /// range, default, dependency or NotVisibleAttribute alongside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2841, ((byte)(7))),
                    new ConstantHelpLinkAttribute("HD_PollingAddr_8_1.html"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "79444b2e-b97d-796c-7d66-598a3a79192c", "Polling address", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "45543868-a79c-7371-7345-7564676a8578", "Shows the polling address of the transmitter.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the water bottom offset attributes. It is the only float here with an explicit
        /// range, and it carries a label but no help text and no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_8_Attrs() {
            // The dynamic range of -3E+38 to 3E+38 sits just inside the float limit of about
            // 3.4E+38, so the float range allowed is nearly the full span. The dependency names
            // SU_Length_1 and HD_NMTConfigureDevice_8, and access uses UserLevelAttribute(1) with
            // a single argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(362, ((byte)(7))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMT8WBOffset_8_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute((-3E+38F), 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-4338-0006-291c-3d24120ff328", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMT8WBOffset_8_GlobalDep), "SU_Length_1", "HD_NMTConfigureDevice_8"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMT8WBOffset", "8e6b243d-985c-3f23-322f-3b74617c8d93", "Water bottom level offset", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Builds the test resistance attributes, with a constant Ohm unit and no default,
        /// dependency or NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_8_Attrs() {
            // The 6.5f format shows five decimals, the most of any entry here. The true third HART
            // argument matches the measured-value entries above.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(302, ((byte)(7)), true),
                    new ConstantHelpLinkAttribute("HD_NMT8xTestResistance_8_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "76685c5a-a771-572e-5349-5e9a7f02213c", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "NMT8xTestResistance", "e1dad2c6-fde2-c1b9-adba-bee0b8d03f97", "Test resistance", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
