/*
 * Static factory methods here each build and return a fresh array of decorator attributes that
 * describes one HART device parameter. The attributes cover its communication settings,
 * visibility, help link, default value, edit and display format, validation rule, unit, label,
 * tooltip text and user level. Links between parameters are written as DependencyAttribute
 * entries: a GlobalDep class plus the names of the parameters it reads. For example, the level and
 * pressure value parameters list the two selector fields declared below among their inputs. These
 * names are plain strings, so the compiler does not check them, and renaming a parameter means
 * updating every list that mentions it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.DataTypes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Enumerated selector that HD_ValueLevel_4_Attrs names as an input of
        /// HD_ValueLevel_4_GlobalDep. It is matched only by that string, so its name must stay in
        /// step with that dependency list.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorLevel_4;
        /// <summary>
        /// Enumerated selector that HD_ValuePressure_4_Attrs names, together with the pressure unit
        /// and decimal-places parameters, as an input of HD_ValuePressure_4_GlobalDep.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorPressure_4;

        /// <summary>
        /// Pressure value read from the device and marked not persistent. The default, the "6.0f"
        /// format and the unit all use the Dynamic attribute variants, and its dependency names
        /// SU_DecimalPlacesPressure_1, HD_OutputSelectorPressure_4 and SU_Pressure_1. The label and
        /// help attributes take a resource file, a resource key, an identifier and the English
        /// fallback text in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(2870, 3, true), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("HD_ValuePressure_4_1.html"), 
            new DynamicFloatDefaultAttribute(0F),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06F), 
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-3d5410151bfc", "unit", "UNIT"), 
            new DependencyAttribute(typeof(HD_ValuePressure_4_GlobalDep), "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_4", "SU_Pressure_1"), 
            new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b12-a967-7168-8b6e-6fa35f16282f", "Pressure", "no description available"), 
            new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b370ac-9783-7681-6d36-8e89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available"), 
            new UserLevelValidityAttribute(1)
        }; }

        /// <summary>
        /// Operating mode is the only parameter in this group that has no NotPersistentAttribute.
        /// It carries a DatasetAffinityAttribute and uses UserLevelAttribute(1, 2) instead of
        /// UserLevelValidityAttribute. Its value list is the dynamic variant, and
        /// EDDEnumValidationRule is the constraint paired with it. Its dependency reads
        /// HD_DeviceClass_4 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(3196, 3), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("HD_OperatingMode_4_1.html"), 
            new ConstantU16DefaultAttribute(2374), 
            new DynamicEDDEnumeratedListAttribute(hartdeviceoperatingmode_enum16_list), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(HD_OperatingMode_4_GlobalDep), "HD_DeviceClass_4", "STD_LockingState_1"), 
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "e2d64b12-a95f-7e61-8758-929171714f98", "Operating mode", "no description available"), 
            new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d79c5daa-dd01-bccf-657e-7c9b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"), 
            new UserLevelAttribute(1, 2)
        }; }

        /// <summary>
        /// Custody mode uses a constant off/on enumeration list, in contrast to the dynamic list
        /// used for operating mode. Its dependency reads only HD_DeviceType_4, and the user-level
        /// validity is set to 2, while the other parameters here use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(2783, 3), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("HD_NMTCustodyMode_4_1.html"), 
            new ConstantU16DefaultAttribute(33004), 
            new ConstantEDDEnumeratedListAttribute(offon_enum16_list), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(HD_NMTCustodyMode_4_GlobalDep), "HD_DeviceType_4"), 
            new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "f7e3b7a2-f06e-2e60-597f-8c977d5ba068", "Custody transfer", "no description available"), 
            new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "e0beac8c-ecb0-3f2e-5b7e-91a264848581", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available"), 
            new UserLevelValidityAttribute(2)
        }; }

        /// <summary>
        /// PV percent value has a fixed "%" unit and a fixed "6.4f" format, in the printf-style
        /// width.precision form: a field six wide with four decimals. Neither depends on other
        /// parameters, so its dependency only names HD_DeviceClass_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(2854, 3, true), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("HD_ValuePVpercent_4_1.html"), 
            new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472d-a047-0a0c-08e5-002f03221f2e", "%", "UNIT"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06F), 
            new DependencyAttribute(typeof(HD_ValuePVpercent_4_GlobalDep), "HD_DeviceClass_4"), 
            new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "decac5af-e1db-b1dc-8e64-5d7a5d677773", "HART device PV %", "no description available"), 
            new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "e0d7bb8c-f4cc-6b78-7d4b-5085667e948d", "Shows the first HART variable (PV) in percentage.", "no description available"), 
            new UserLevelValidityAttribute(1)
        }; }

        /// <summary>
        /// TV name string of at most 22 characters. The regex allows 0 to 22 characters drawn from
        /// printable ASCII (U+0020 to U+007E) or U+00A1 to U+00FF. The default of 22 spaces fits
        /// both the regex and EDDStringSizeAttribute(22). For example, a 22-character name passes,
        /// but a 23-character name or one containing U+00A0 fails StringRegexValidationMatchRule.
        /// There is no label, help text or NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(1647, 3), 
            new ConstantHelpLinkAttribute(""), 
            new ConstantStringDefaultAttribute("                      "), 
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), 
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
            new EDDStringSizeAttribute(22), 
            new UserLevelValidityAttribute(1)
        }; }

        /// <summary>
        /// Level value follows the same pattern as the pressure value. It uses a dynamic default,
        /// format and unit, and its dependency names SU_DecimalPlacesLength_1, SU_Length_1 and
        /// HD_OutputSelectorLevel_4, so changes to the length settings or the level selector feed
        /// HD_ValueLevel_4_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(2869, 3, true), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("HD_ValueLevel_4_1.html"), 
            new DynamicFloatDefaultAttribute(0F), 
            new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06F), 
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-161ed10f3137", "unit", "UNIT"), 
            new DependencyAttribute(typeof(HD_ValueLevel_4_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_4"), 
            new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "b36b433f-be7c-714f-7d71-5b9061698d8e", "Water level", "no description available"), 
            new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-7b944a671ef8", "Shows the water level value measured by the connected HART device.", "no description available"), 
            new UserLevelValidityAttribute(1)
        }; }

        /// <summary>
        /// Polling address is checked with U8MinMaxRule, and no explicit range or format attribute
        /// is given. Unlike most entries, it carries no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(2841, 3), 
            new ConstantHelpLinkAttribute("HD_PollingAddr_4_1.html"), 
            new ConstraintAttribute(typeof(U8MinMaxRule)), 
            new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "79404b2e-b97d-796c-7d66-598a3a79192c", "Polling address", "no description available"), 
            new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "41543868-a79c-7371-7345-7564676a8578", "Shows the polling address of the transmitter.", "no description available"), 
            new UserLevelValidityAttribute(1)
        }; }

        /// <summary>
        /// Water bottom offset has no DeviceReadableWritableAttribute, unlike the other device
        /// values here. Its dynamic range of -3.0E+38 to 3.0E+38 stays inside the limits of a
        /// float, which reach about 3.4E+38. Its unit and default are dynamic, and its dependency
        /// reads SU_Length_1 and HD_NMTConfigureDevice_4. It ends with UserLevelAttribute(1) rather
        /// than a validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(), 
            new CommunicationConfigHARTAttribute(362, 3), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("HD_NMT8WBOffset_4_1.html"), 
            new DynamicFloatDefaultAttribute(0F), 
            new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F), 
            new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06F), 
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-4338-0006-291c-3d24120fef28", "unit", "UNIT"), 
            new DependencyAttribute(typeof(HD_NMT8WBOffset_4_GlobalDep), "SU_Length_1", "HD_NMTConfigureDevice_4"), 
            new ConstantLabelAttribute("DeviceModelResources", "NMT8WBOffset", "8e6b203d-985c-3f23-322f-3b74617c8d93", "Water bottom level offset", "no description available"), 
            new UserLevelAttribute(1)
        }; }

        /// <summary>
        /// Test resistance uses a fixed "Ohm" unit and a "6.5f" format: a field six wide with five
        /// decimals. It has no dependency and no help text, only a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(302, 3, true), 
            new ConstantHelpLinkAttribute("HD_NMT8xTestResistance_4_1.html"), 
            new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
            new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "76685c5a-a771-572e-4f49-5e9a7f02213c", "Ohm", "UNIT"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06F), 
            new ConstantLabelAttribute("DeviceModelResources", "NMT8xTestResistance", "e1dad2c6-fde2-c1b9-adb6-bee0b8d03f97", "Test resistance", "no description available"), 
            new UserLevelValidityAttribute(1)
        }; }

        /// <summary>
        /// Device tag limited to eight characters. It uses the same character classes as the TV
        /// name regex, with an upper bound of 8. The default "--------" is exactly eight
        /// characters, so it fits EDDStringSizeAttribute(8). For example, "TANK-01" (seven
        /// characters) passes, while a nine-character tag fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(2844, 3), 
            new ConstantHelpLinkAttribute("HD_DeviceTag_4_1.html"), 
            new ConstantStringDefaultAttribute("--------"), 
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"), 
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
            new EDDStringSizeAttribute(8), 
            new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "79505154-b368-6861-6d60-0f13f50a14ed", "Device tag", "no description available"), 
            new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "515a5e62-928b-6861-6d4f-457f4c5af224", "Shows the device tag of the transmitter.", "no description available"), 
            new UserLevelValidityAttribute(1)
        }; }

        /// <summary>
        /// Device identifier is checked with U32MinMaxRule and uses "#x" for both editing and
        /// display, so it is shown in hexadecimal. For example, 4660 is shown as 0x1234 in
        /// printf-style "#x" formatting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(2843, 3), 
            new ConstantHelpLinkAttribute("HD_DeviceIdentifier_4_1.html"), 
            new ConstantEDDEditFormatAttribute("#x"), 
            new ConstantEDDDisplayFormatAttribute("#x"), 
            new ConstraintAttribute(typeof(U32MinMaxRule)), 
            new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "83725543-bc64-376c-505e-85715c6d6c72", "Device ID", "no description available"), 
            new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "e1d2b6d1-f7bf-e5a3-bfc5-5c865b5e9793", "Shows the device ID of the connected HART device", "no description available"), 
            new UserLevelValidityAttribute(1)
        }; }
    }
}
