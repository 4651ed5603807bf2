/*
 * Supplies the decorator attribute sets for eleven device parameters of the dataset container, one
 * private static factory per parameter. Each factory builds a new array on every call, so callers
 * never share instances. Each array declares the parameter's HART communication settings, default
 * value, display format, validation constraint, label and help resources, and required user level.
 * Most arrays also name the other parameters in a DependencyAttribute, paired with a
 * parameter-specific GlobalDep type. The arrays do not depend on each other or on call order; they
 * only read other static members of the partial class, such as the enum lists and the dataset name
 * constant.
 */
using System.Linq;



using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attribute set for a device value that is read-only
        /// (DeviceReadableWritableAttribute(true, false)), not persistent and hidden, with a
        /// dynamic float default of -99.9999. Unlike most parameters here, its label comes from a
        /// "$.Parameters." path string rather than a resource key, so the displayed caption follows
        /// another parameter's value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQV_11_Attrs()
        {
            // The "6.4f" format is printf style, with a minimum width of 6 and 4 decimals. The
            // default -99.9999 therefore renders as "-99.9999", eight characters, because the
            // width is only a minimum. The DependencyAttribute lists four parameter names that the
            // GlobalDep type is wired to.
            return new DataObjectDecoratorAttributeBase[] {
                
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0B24, 10, true),
                
                    new NotVisibleAttribute(),
                
                    new ConstantHelpLinkAttribute("HD_ValueQV_11_1.html"),
                
                    new DynamicFloatDefaultAttribute(-99.9999F),
                
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", @"2d232526-8046-0fec-02c6-da1e131e253d", "unit", @"UNIT"),
                
                    new DependencyAttribute(typeof(HD_ValueQV_11_GlobalDep), new string[] { "HD_DeviceClass_11", "HD_OperatingMode_11", "HD_ValueQVName_1", "HD_ValueQVunit_11" }),
                
                    new DynamicLabelAttribute(@"$.Parameters.HD_ValueQVName_11"),

                    new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", @"6e615d5e-9278-6960-5ce6-001ec1d71e1b", "Shows the fourth HART variable (QV).", "no description available"),
                
                    new UserLevelValidityAttribute(1)
                };
        }


        /// <summary>
        /// Builds the attribute set for a float that has no DeviceReadableWritableAttribute and no
        /// NotVisibleAttribute, unlike the neighbouring read-only values. Its access is set with
        /// UserLevelAttribute(1, 3) rather than UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_11_Attrs()
        {
            // Range and edit format are both dynamic here. The -3e+38 to 3e+38 range sits just
            // inside the single-precision limit of about 3.4e+38. The "6.0f" format shows no
            // decimals, so a value of 12.7 displays as "    13" in printf rounding. Dependencies
            // cover decimal places, the length unit and the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(0x0B9D, 10, true),
                
                    new ConstantHelpLinkAttribute("HD_NMTElementPos_11_1.html"),

                    new DynamicFloatDefaultAttribute(0),

                    new DynamicRangeAttribute(-3e+38F, 3e+38F),

                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", @"3e5a665c-99a1-2324-2824-3e2f2d231bf9", "unit", @"UNIT"),
                
                    new DependencyAttribute(typeof(HD_NMTElementPos_11_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                
                    new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", @"897f4b0f-7b6e-3938-3c47-7b916761987d", "Element position", "no description available"),

                    new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", @"efc7787e-ec5c-3f30-5467-7c9164898384", "Shows the position of the temperature element.", "no description available"),
                
                    new UserLevelAttribute(1, 3)
                };
        }


        /// <summary>
        /// Builds the attribute set for a read-only, non-persistent and hidden float with a default
        /// of 0. Its validity needs user level 2, where the other read-only values in this file use
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_11_Attrs()
        {
            // The DependencyAttribute names device class, device type and the length unit. Format
            // and constraint match the value at HD_ValueQV_11: "6.4f" and FloatMinMaxRule with
            // 0.00001F.
            return new DataObjectDecoratorAttributeBase[] {
                
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0AE1, 10, true),
                
                    new NotVisibleAttribute(),
                
                    new ConstantHelpLinkAttribute("HD_NMTTankLevel_11_1.html"),

                    new DynamicFloatDefaultAttribute(0f),
                
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", @"6c705f57-b342-2c22-0f1b-40440a0fecf9", "unit", @"UNIT"),
                
                    new DependencyAttribute(typeof(HD_NMTTankLevel_11_GlobalDep), new string[] { "HD_DeviceClass_11", "HD_DeviceType_11", "SU_Length_1" }),
                
                    new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", @"d4b8710f-a963-4c59-6243-7da046749f8e", "Tank level to NMT", "no description available"),

                    new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", @"cb7a6d58-875b-463f-6572-80575b93899d", "Shows the level transfered to NMT.", "no description available"),
                
                    new UserLevelValidityAttribute(2)
                };
        }


        /// <summary>
        /// Builds the attribute set for a 16-character text parameter. It is one of the few here
        /// without NotPersistentAttribute, and it carries a DatasetAffinityAttribute tying it to
        /// the upload/download dataset named by _String_UpDownloadDatasetParameter. Its HART config
        /// passes only two arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_11_Attrs()
        {
            // The regex allows 0 to 16 characters drawn from printable ASCII (U+0020 to U+007E) or
            // U+00A1 to U+00FF, which agrees with EDDStringSize(16). The default of sixteen spaces
            // matches, since space lies in the first range and the length is exactly 16. A
            // 17-character entry fails StringRegexValidationMatchRule, and so does a tab. The only
            // dependency is the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                
                    new CommunicationConfigHARTAttribute(0x0B2E, 10),
                
                    new ConstantHelpLinkAttribute(""),

                    new ConstantStringDefaultAttribute("                "),

                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),

                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                
                    new EDDStringSizeAttribute(16),
                
                    new DependencyAttribute(typeof(HD_DeviceInfo_11_GlobalDep), new string[] { "STD_LockingState_1" }),
                    
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                    new ConstantLabelAttribute("DeviceModelResources", "InformationX_11", @"7c6e4b27-b86b-727f-795a-837172777c78", "Information 11", "Binary coded infomation about the device"),
                
                    new UserLevelAttribute(1, 2)
                };
        }


        /// <summary>
        /// Builds the attribute set for a read-only, non-persistent unsigned 32-bit value. It has
        /// no default attribute, and U32MinMaxRule is given no bound arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_11_Attrs()
        {
            // Edit and display formats are set separately, both to the printf "#x" form, which
            // shows the value in hexadecimal with a 0x prefix. For example, 255 appears as "0xff".
            // No DependencyAttribute is declared, so nothing here links the value to other
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
                
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0185, 10),
                
                    new ConstantHelpLinkAttribute("HD_NMT8FirmwareCRC_11_1.html"),
                
                    new ConstantEDDEditFormatAttribute("#x"),
                
                    new ConstantEDDDisplayFormatAttribute("#x"),
                
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                
                    new ConstantLabelAttribute("DeviceModelResources", "FirmwareCRC", @"c2a18121-a940-1c4a-2145-859e797b8891", "Firmware CRC", "no description available"),
                
                    new UserLevelValidityAttribute(1)
                };
        }


        /// <summary>
        /// Builds the attribute set for a read-only enumerated 16-bit value. Its allowed entries
        /// come from the constant list hartbus_enum16_list, and any value is checked against them
        /// by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_HartBus_11_Attrs()
        {
            // The default 0x80DD is the same constant used by HD_EnterDeviceNumber_11. No
            // DependencyAttribute is declared, so the list and default stay fixed regardless of
            // other parameters.
            return new DataObjectDecoratorAttributeBase[] {
                
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0B2C, 10),
                
                    new ConstantHelpLinkAttribute("HD_HartBus_11_1.html"),
                
                    new ConstantU16DefaultAttribute(0x80DD),
                
                    new ConstantEDDEnumeratedListAttribute(hartbus_enum16_list),
                
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                
                    new ConstantLabelAttribute("DeviceModelResources", "HartBus", @"626d5e52-8c7e-7209-17d7-1f32f3d3e519", "HART bus", "no description available"),

                    new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", @"6e675c3b-a895-6f5f-390b-1d1ec1d71e0d", "Information about the used IO-Slot", "no description available"),
                
                    new UserLevelValidityAttribute(1)
                };
        }


        /// <summary>
        /// Builds the attribute set for a hidden enumerated selector that is writable and
        /// dataset-bound through DatasetAffinityAttribute. It shares its default 0x072F and the
        /// hartdeviceoutputvalue_enum16_list with HD_OutputSelectorTemperature_11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_11_Attrs()
        {
            // The list attribute is the dynamic variant, so the offered entries may change. The
            // dependencies include "LocalUserLevel" besides device class and locking state. The
            // label and help resources carry a real description as their last argument, where most
            // others use "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                
                    new CommunicationConfigHARTAttribute(0x0B18, 10),
                
                    new NotVisibleAttribute(),
                
                    new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_11_1.html"),
                
                    new ConstantU16DefaultAttribute(0x072F),
                
                    new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
                
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                
                    new DependencyAttribute(typeof(HD_OutputSelectorLevel_11_GlobalDep), new string[] { "HD_DeviceClass_11", "LocalUserLevel", "STD_LockingState_1" }),
                    
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                    new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", @"04efaa8f-26eb-e477-723c-4f7149848e8d", "Output level", "Selects which device value is output as 'Level' to the system"),

                    new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", @"45ba99ca-16fe-f2d5-bb87-c1e9d7ecf103", "Defines which HART variable is the level.", "Selects which device value is output as 'Level' to the system"),
                
                    new UserLevelAttribute(1, 2)
                };
        }


        /// <summary>
        /// Builds the attribute set for a non-persistent enumerated command-style value. Its
        /// options come from the dynamic forgetdevice_enum16_list, with the default 0x80DD shared
        /// with HD_HartBus_11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_11_Attrs()
        {
            // The DependencyAttribute lists HD_BlockEnable_1 through HD_BlockEnable_15, fifteen
            // names in all. Any of them changing reaches HD_EnterDeviceNumber_11_GlobalDep. The
            // trailing comma after the last name is legal in a C# array initializer and adds no
            // element.
            return new DataObjectDecoratorAttributeBase[] {
                
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(0x0C67, 10, true),
                
                    new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_11_1.html"),
                
                    new ConstantU16DefaultAttribute(0x80DD),
                
                    new DynamicEDDEnumeratedListAttribute(forgetdevice_enum16_list),
                
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                
                    new DependencyAttribute(typeof(HD_EnterDeviceNumber_11_GlobalDep), new string[] { "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14",
                     "HD_BlockEnable_15",}),
                    new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", @"ace6cfa9-13dd-6b3c-3967-34937d737d93", "Forget device", "no description available"),

                    new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", @"e7d8b3c1-08ed-9781-7420-7ea7616f9857", "With this function an offline device can be deleted from the device list.", "no description available"),
                
                    new UserLevelAttribute(1, 2)
                };
        }


        /// <summary>
        /// Builds the attribute set for a read-only, non-persistent float that, unlike
        /// HD_NMTElementPos_11, declares no range attribute. Its access uses
        /// UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_11_Attrs()
        {
            // Like the element position, it uses the dynamic "6.0f" format, so values display with
            // no decimals. Its dependencies are the temperature decimal-places and
            // temperature-unit parameters instead of the length ones.
            return new DataObjectDecoratorAttributeBase[] {
                
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0B9C, 10, true),
                
                    new ConstantHelpLinkAttribute("HD_NMTElementTemp_11_1.html"),
                
                    new DynamicFloatDefaultAttribute(0f),

                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", @"3e2c5063-9e96-7724-2824-3e33233d2c28", "unit", @"UNIT"),
                
                    new DependencyAttribute(typeof(HD_NMTElementTemp_11_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "SU_Temperature_1" }),
                
                    new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", @"e4e65c3d-7b40-4a39-3556-639167816e7a", "Element temperature", "no description available"),

                    new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", @"cecab49a-c9c1-9429-6340-83896c80819e", "Shows the temperature of the element.", "no description available"),
                
                    new UserLevelValidityAttribute(1)
                };
        }


        /// <summary>
        /// Builds the attribute set for a hidden, writable float with no default attribute and a
        /// constant range of -3e+38 to 3e+38. Only this float and HD_NMTElementPos_11 declare a
        /// range here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_11_Attrs()
        {
            // The help text treats the value as a factor on factory calibration: 0.8 gives 80%,
            // 1.0 gives 100% and 1.2 gives 120%. With "6.4f" the value 1.2 displays as "1.2000".
            // Dependencies include HD_NMTConfigureDevice_11 as well as device type and locking
            // state.
            return new DataObjectDecoratorAttributeBase[] {
                
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(0x0B9B, 10),
                
                    new NotVisibleAttribute(),
                
                    new ConstantHelpLinkAttribute("HD_NMTGainAdjust_11_1.html"),

                    new ConstantRangeAttribute(-3e+38F, 3e+38F),
                
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                
                    new DependencyAttribute(typeof(HD_NMTGainAdjust_11_GlobalDep), new string[] { "HD_DeviceType_11", "HD_NMTConfigureDevice_11", "STD_LockingState_1" }),
                
                    new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", @"03f3bf0f-7b6e-3938-3e3e-749644488399", "Gain adjust", "no description available"),

                    new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", @"f4c8787e-ec5c-3f32-4b60-816e36759ead", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
                
                    new UserLevelAttribute(1, 2)
                };
        }


        /// <summary>
        /// Builds the attribute set for the temperature counterpart of HD_OutputSelectorLevel_11.
        /// It uses the same default, dynamic list, validation rule, dependency names, dataset
        /// affinity and user level. Only the HART config, help link, label and help resources
        /// differ, so a change to one selector usually belongs in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_11_Attrs()
        {
            // Because both selectors draw from hartdeviceoutputvalue_enum16_list,
            // EDDEnumValidationRule accepts the same set of values for each. Nothing in these
            // attributes stops both from holding the same entry.
            return new DataObjectDecoratorAttributeBase[] {
                
                    new CommunicationConfigHARTAttribute(0x0B32, 10),
                
                    new NotVisibleAttribute(),
                
                    new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_11_1.html"),
                
                    new ConstantU16DefaultAttribute(0x072F),
                
                    new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
                
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                
                    new DependencyAttribute(typeof(HD_OutputSelectorTemperature_11_GlobalDep), new string[] { "HD_DeviceClass_11", "LocalUserLevel", "STD_LockingState_1" }),
                    
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                    new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", @"354d13a7-24ed-f8e4-d9d1-00f7d1e6dac2", "Output temperature", "Selects which device value is output as 'Temperature' to the system"),

                    new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", @"41242238-8a7d-6042-5150-374e2bdac5be", "Defines which HART variable is the temperature.", "Selects which device value is output as 'Temperature' to the system"),
                
                    new UserLevelAttribute(1, 2)
                };
        }
    }
}
