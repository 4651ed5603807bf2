/*
 * Static factory methods that each build the decorator-attribute set for one device parameter of
 * the partial DatasetParameterContainer class. Each method returns a new
 * DataObjectDecoratorAttributeBase array every time it is called, with no caching or shared state
 * between the methods. Each array combines several kinds of attribute: HART communication
 * settings, help links and texts, default values, display formats, validation constraints, labels,
 * dependencies on other parameters by name, and user-level settings. The methods do not call one
 * another and need no particular call order.
 */
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Xml.Serialization;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Bindings;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Default;
using CoDIA.Extension.Frameworks.DataObjects.DynamicValues;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.States;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Bindings;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Static members
            
        /// <summary>
        /// Attributes for the last-diagnostic parameter. Its constraint is U8MinMaxRule, and unlike
        /// most methods here it declares no default-value attribute, so whatever sets a default for
        /// it is outside this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_5_Attrs()
        {
            // A fresh array and fresh attribute instances are built on every call, so a caller
            // that changes one returned array or attribute does not affect the arrays returned by
            // later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)0xc43, (byte)0x4),
                new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_5_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","LastDiagnostic", "efe9cec5-28db-ad20-4e43-7ea64d507f82", "Last diagnostic", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-9bab-b5b5-c6a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available"),
                new UserLevelValidityAttribute((int)1)
            };
        }
            
        /// <summary>
        /// Attributes for the device-class parameter, whose name HD_DeviceClass_5 is also listed as
        /// a dependency by the QV, tank-level and output-selector parameters below, so renaming it
        /// means editing those string lists too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_5_Attrs()
        {
            // The value is a 16-bit enumeration: a ConstantU16DefaultAttribute of 0x2e6 is paired
            // with the constant hartdeviceclass_enum16_list and checked by EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)0xc7a, (byte)0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x2e6),
                new ConstantEDDEnumeratedListAttribute(hartdeviceclass_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","DeviceClass", "79414b22-af7b-6c70-713c-7b637477282d", "Device class", "Internal 'DeviceClass' parameter is used for the visibility of the parameters and menu items of the device."),
                new UserLevelValidityAttribute((int)1)
            };
        }
            
        /// <summary>
        /// Attributes for the reference-0 parameter. It is marked NotVisibleAttribute and takes a
        /// float default of 0 with a dynamic edit/display format of "6.0f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_5_Attrs()
        {
            // The DependencyAttribute names its three source parameters as plain strings, so the
            // compiler cannot catch a misspelled or renamed parameter;
            // HD_NMTReference0_5_GlobalDep is the type handed in alongside those names.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)0xc41, (byte)0x4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTReference0_5_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources","_unit", "6c705f57-b146-241c-351b-384203df1bfd", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTReference0_5_GlobalDep), "SU_DecimalPlacesTemperature_1","HD_DeviceType_5","SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources","Reference0", "7f3c4b13-a961-5051-5a6d-75926a6d531d", "Reference 0", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db371ac-875b-463b-6d62-74a35b83858f", "Shows the temperature of internal reference element 0.", "no description available"),
                new UserLevelValidityAttribute((int)1)
            };
        }
            
        /// <summary>
        /// Attributes for the QV parameter. Its float default is -99.9999F instead of the 0 used by
        /// the other float parameters in this file, and its label comes from a
        /// DynamicLabelAttribute path rather than from a resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQV_5_Attrs()
        {
            // CommunicationConfigHARTAttribute here takes a third argument, true, as do the
            // element-position, tank-level and enter-device-number parameters. Read as
            // printf-style, the constant "6.4f" format shows 12.5 as "12.5000".
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)0xb24, (byte)0x4, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueQV_5_1.html"),
                new DynamicFloatDefaultAttribute(-99.9999F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources","_unit", "2d232526-8046-eeec-02ca-09340c1930e8", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueQV_5_GlobalDep), "HD_DeviceClass_5","HD_OperatingMode_5","HD_ValueQVName_1","HD_ValueQVunit_5"),
                new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_5"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-001ec5061526", "Shows the fourth HART variable (QV).", "no description available"),
                new UserLevelValidityAttribute((int)1)
            };
        }
            
        /// <summary>
        /// Attributes for the element-position parameter. It is one of the few here without
        /// DeviceReadableWritableAttribute or NotVisibleAttribute. It uses UserLevelAttribute with
        /// two values instead of the single-value UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_5_Attrs()
        {
            // DynamicRangeAttribute bounds of -3.0E+38F and 3.0E+38F both lie inside the float
            // range (about ±3.4028235E+38), so the literals compile as finite float values without
            // overflow.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)0xb9d, (byte)0x4, true),
                new ConstantHelpLinkAttribute("HD_NMTElementPos_5_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources","_unit", "6c705f57-a44d-2324-2824-3e2f0d231bfd", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTElementPos_5_GlobalDep), "SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","NMTElemPos", "897f4b13-a95d-383f-2d6e-74994a809c0a", "Element position", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b371ac-875b-4621-7b60-84896d8f5fa3", "Shows the position of the temperature element.", "no description available"),
                new UserLevelAttribute((int)1, (int)3)
            };
        }
            
        /// <summary>
        /// Attributes for the tank-level parameter. It is hidden by NotVisibleAttribute and is the
        /// only method in this file that passes 2, not 1, to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_5_Attrs()
        {
            // The dependency list mixes device-class, device-type and length-unit parameters,
            // which the HD_NMTTankLevel_5_GlobalDep type receives by name.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)0xae1, (byte)0x4, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTTankLevel_5_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources","_unit", "82695a62-5f42-2c22-0f1b-40240a0ff028", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTankLevel_5_GlobalDep), "HD_DeviceClass_5","HD_DeviceType_5","SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources","TankLeveltoNMT", "d3bf213d-9e70-5956-435c-8e8f4d7c9a6d", "Tank level to NMT", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c07e4747-8662-464c-726f-61706c829090", "Shows the level transfered to NMT.", "no description available"),
                new UserLevelValidityAttribute((int)2)
            };
        }
            
        /// <summary>
        /// Attributes for a 16-character string parameter. It has no NotPersistentAttribute or
        /// DeviceReadableWritableAttribute, and it joins a dataset through DatasetAffinityAttribute
        /// with _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_5_Attrs()
        {
            // The regex must match the whole string: 0 to 16 characters, each in 0x20–0x7E or
            // 0xA1–0xFF. The default of 16 spaces passes, with space being 0x20, and agrees with
            // EDDStringSizeAttribute 0x10 = 16. A 17-character value or one holding a tab (0x09)
            // fails StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)0xb2e, (byte)0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((int)0x10),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_DeviceInfo_5_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","InformationX_5", "4f6b354c-b074-757a-6d6d-78777161834e", "Information 5", "Binary coded infomation about the device"),
                new UserLevelAttribute((int)1, (int)2)
            };
        }
            
        /// <summary>
        /// Attributes for the firmware-CRC parameter. It is checked by U32MinMaxRule and, like the
        /// last-diagnostic parameter, declares no default-value attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_5_Attrs()
        {
            // Edit and display formats are both "#x". In printf terms that is hexadecimal with a
            // 0x prefix, so 255 shows as "0xff".
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)0x185, (byte)0x4),
                new ConstantHelpLinkAttribute("HD_NMT8FirmwareCRC_5_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","FirmwareCRC", "d1923e21-a944-4a31-444e-80a8638c7b6f", "Firmware CRC", "no description available"),
                new UserLevelValidityAttribute((int)1)
            };
        }
            
        /// <summary>
        /// Attributes for the HART-bus parameter, an enumerated 16-bit value validated by
        /// EDDEnumValidationRule against hartbus_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_HartBus_5_Attrs()
        {
            // The default 0x80dd is the same literal as the enter-device-number parameter uses,
            // but each checks it against its own enumerated list.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)0xb2c, (byte)0x4),
                new ConstantHelpLinkAttribute("HD_HartBus_5_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x80dd),
                new ConstantEDDEnumeratedListAttribute(hartbus_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","HartBus", "7b7e6020-bf7c-fe09-17d7-1f32f3d71402", "HART bus", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-1d1ec5060726", "Information about the used IO-Slot", "no description available"),
                new UserLevelValidityAttribute((int)1)
            };
        }

        /// <summary>
        /// Attributes for the output-level selector. Like the string parameter above, it carries
        /// DatasetAffinityAttribute and no NotPersistentAttribute, and it is hidden by
        /// NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_5_Attrs()
        {
            // Its enumerated list is attached through DynamicEDDEnumeratedListAttribute rather
            // than the constant form, and "LocalUserLevel" appears in its dependency names next to
            // the device-class and locking-state parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)0xb18, (byte)0x4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_5_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x72f),
                new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorLevel_5_GlobalDep), "HD_DeviceClass_5","LocalUserLevel","STD_LockingState_1"),
                new DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","OutputLevel", "03c7c3a0-15f2-7877-7240-7d616f838a92", "Output level", "Selects which device value is output as \'Level\' to the system"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-99ce-c2fedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as \'Level\' to the system"),
                new UserLevelAttribute((int)1, (int)2)
            };
        }

        /// <summary>
        /// Attributes for the forget-device parameter. It has NotPersistentAttribute but no
        /// DeviceReadableWritableAttribute, and it uses a dynamic enumerated list over
        /// forgetdevice_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_5_Attrs()
        {
            // The dependency lists fifteen names, HD_BlockEnable_1 through HD_BlockEnable_15, all
            // given to HD_EnterDeviceNumber_5_GlobalDep. Adding or removing such a parameter means
            // editing this string list by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)0xc67, (byte)0x4, true),
                new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_5_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x80dd),
                new DynamicEDDEnumeratedListAttribute(forgetdevice_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_EnterDeviceNumber_5_GlobalDep), "HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15"),
                new ConstantLabelAttribute("DeviceModelResources","ForgetDevice", "cdf7c2a3-1578-6b40-674e-5d9672718c63", "Forget device", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-9b5b-5b49-819c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available"),
                new UserLevelAttribute((int)1, (int)2)
            };
        }
        #endregion
    }
}
