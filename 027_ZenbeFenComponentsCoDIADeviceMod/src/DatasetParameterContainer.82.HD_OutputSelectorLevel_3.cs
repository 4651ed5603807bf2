/*
 * Declares six public data-object fields of a partial parameter container, plus eleven private
 * static factories that each build a new array of decorator attributes for one HART parameter.
 * Each array sets the parameter's HART address pair, default, range or regex, validation rule
 * type, display format, unit, label, help text and user level. Parameters refer to each other only
 * through name strings in DependencyAttribute lists and in one label path, so the fields here are
 * tied to the lists below by name. Renaming a field does not update those strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Declared without an initializer, so it stays null until assigned. Its name appears in
        /// the dependency list of HD_ValueLevel_3_Attrs, so a change to it can affect that level
        /// value.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorLevel_3;

        /// <summary>
        /// Listed by name among the dependencies of HD_ValueTV_3_Attrs.
        /// </summary>
        public EDDU16DataObject HD_NMTSoftwareVersion_3;

        /// <summary>
        /// Also a dependency of HD_ValueTV_3_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueTVunit_3;

        /// <summary>
        /// Named in the dependency list of HD_ValuePressure_3_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorPressure_3;

        /// <summary>
        /// Its own attributes come from HD_OperatingMode_3_Attrs, and HD_ValueTV_3_Attrs names it
        /// as a dependency.
        /// </summary>
        public EDDEnumerated16DataObject HD_OperatingMode_3;

        /// <summary>
        /// HD_ValueTV_3_Attrs reads this value as its label through the path
        /// "$.Parameters.HD_ValueTVName_3", and HD_ValueTVName_3_Attrs constrains it.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueTVName_3;

        /// <summary>
        /// Builds the attribute set for the access code. Unlike most lists here, it has no
        /// DeviceReadableWritableAttribute. The 0 to 65535 range is the full ushort span, so the
        /// U16MinMaxRule admits every 16-bit value. The dependency reacts to
        /// HD_NMTConfigureDevice_3 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_3_Attrs()
        {
            // A new array is allocated on every call, so a caller that changes one array cannot
            // change what a later call returns.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)2961, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTAccessCode_3_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(HD_NMTAccessCode_3_GlobalDep), new string[] { "HD_NMTConfigureDevice_3", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b11-a950-4e4e-496c-8067777a5d29", "Access code", "NMT Access Code"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b36fac-875b-4619-695c-74a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attribute set for the third HART variable. Its label is not fixed:
        /// DynamicLabelAttribute takes it from the HD_ValueTVName_3 parameter. The unit is dynamic
        /// and the dependency list holds six names, so it is re-evaluated when the device class,
        /// type, software version, operating mode, a value-name parameter or the unit selection
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTV_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2851, (byte)2, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueTV_3_1.html"),
                new DynamicFloatDefaultAttribute(-99.9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02c8-09340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValueTV_3_GlobalDep), new string[] { "HD_DeviceClass_3", "HD_DeviceType_3", "HD_NMTSoftwareVersion_3", "HD_OperatingMode_3", "HD_ValueTVName_1", "HD_ValueTVunit_3" }),
                new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_3"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-001ec3061526", "Shows the third HART variable (TV).", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attribute set for the pressure value. It differs from the level value mainly
        /// in its label, its HART address and the names it depends on. Both the display format and
        /// the unit are dynamic, and the dependency list names the pressure decimal-places setting,
        /// so the "6.0f" format is only a starting value here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2870, (byte)2, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValuePressure_3_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-3d5410151bfb", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValuePressure_3_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_3", "SU_Pressure_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b11-a967-7168-8b6e-6fa35f16282f", "Pressure", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b36fac-9783-7681-6d36-8e89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attribute set for the operating mode. It is the only list in this file
        /// without NotPersistentAttribute and the only one with DatasetAffinityAttribute. The 2374
        /// default must be a value in hartdeviceoperatingmode_enum16_list, which is dynamic, for
        /// EDDEnumValidationRule to accept it. The dependency reacts to the device class and
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)3196, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OperatingMode_3_1.html"),
                new ConstantU16DefaultAttribute((ushort)2374),
                new DynamicEDDEnumeratedListAttribute(hartdeviceoperatingmode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OperatingMode_3_GlobalDep), new string[] { "HD_DeviceClass_3", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "e2d64b11-a95f-7e61-8758-929171714f98", "Operating mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d79c5caa-dd01-bccf-657e-7c9b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attribute set for the custody mode. The enumeration comes from the constant
        /// offon_enum16_list, and 33004 is the default entry. Its only dependency is
        /// HD_DeviceType_3. It uses UserLevelValidityAttribute(2), where the other validity-level
        /// attributes here use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2783, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTCustodyMode_3_1.html"),
                new ConstantU16DefaultAttribute((ushort)33004),
                new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTCustodyMode_3_GlobalDep), new string[] { "HD_DeviceType_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "f7e3b7a2-ef6e-2e60-597f-8c977d5ba068", "Custody transfer", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "e0beac8b-ecb0-3f2e-5b7e-91a264848581", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Builds the attribute set for PV in percent. Unlike the other measured values, its unit
        /// is fixed to "%" through ConstantUnitAttribute, so it does not follow the unit selection.
        /// Its dependency reacts only to HD_DeviceClass_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2854, (byte)2, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValuePVpercent_3_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472c-a047-0a0c-08e5-002f03221f2e", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(HD_ValuePVpercent_3_GlobalDep), new string[] { "HD_DeviceClass_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "decac5af-e0db-b1dc-8e64-5d7a5d677773", "HART device PV %", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "e0d7bb8b-f4cc-6b78-7d4b-5085667e948d", "Shows the first HART variable (PV) in percentage.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attribute set for the TV name string, whose value becomes the label of
        /// HD_ValueTV_3. The regex allows 0 to 22 characters, drawn from U+0020 to U+007E and
        /// U+00A1 to U+00FF. This matches EDDStringSizeAttribute(22). The default consists only of
        /// spaces, which fall inside the first character range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1647, (byte)2),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                      "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(22),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attribute set for the water level value. Its dependency list names
        /// SU_Length_1, SU_DecimalPlacesLength_1 and the HD_OutputSelectorLevel_3 field above. The
        /// dynamic format and unit therefore follow the length settings and the selected output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2869, (byte)2, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueLevel_3_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-161ed00f3137", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValueLevel_3_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "b26b433f-be7c-714f-7d71-5b9061698d8e", "Water level", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-7b944a671ef7", "Shows the water level value measured by the connected HART device.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attribute set for the polling address. It has no default or range attribute,
        /// so U8MinMaxRule works with no explicit bounds from this list. It also has no dependency,
        /// so nothing re-evaluates it when other parameters change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2841, (byte)2),
                new ConstantHelpLinkAttribute("HD_PollingAddr_3_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "793f4b2e-b97d-796c-7d66-598a3a79192c", "Polling address", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "40543868-a79c-7371-7345-7564676a8578", "Shows the polling address of the transmitter.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attribute set for the water bottom offset. The range of -3e+38 to 3e+38
        /// covers nearly all finite float values, which reach about 3.4e+38. The dependency on
        /// SU_Length_1 drives the dynamic unit, and the one on HD_NMTConfigureDevice_3 links it to
        /// device configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)362, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMT8WBOffset_3_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-4338-0006-291c-3d24120fee28", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMT8WBOffset_3_GlobalDep), new string[] { "SU_Length_1", "HD_NMTConfigureDevice_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "NMT8WBOffset", "8e6b1f3d-985c-3f23-322f-3b74617c8d93", "Water bottom level offset", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attribute set for the test resistance. The unit is fixed to Ohm and the
        /// format "6.5f" gives five decimals. This list has no default, range, dependency or help
        /// text, so every one of its attributes is constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)302, (byte)2, true),
                new ConstantHelpLinkAttribute("HD_NMT8xTestResistance_3_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "76685c5a-a771-572e-4e49-5e9a7f02213c", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "NMT8xTestResistance", "e1dad2c6-fde2-c1b9-adb5-bee0b8d03f97", "Test resistance", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
