/*
 * Builds the decorator attribute sets for twelve data objects of the dataset parameter container,
 * with one static factory method per object. Each method returns a newly built
 * DataObjectDecoratorAttributeBase array and computes nothing. The arrays combine HART
 * communication settings, defaults, edit and display formats, a constraint rule type, optional
 * dependency classes with the names of the objects they are given, resource-keyed labels and help
 * texts, and user-level settings. The methods keep no state of their own. The only shared inputs
 * are class fields such as the enumeration lists and _String_UpDownloadDatasetParameter, which are
 * read each time a method runs.
 */
using System.Linq;
using System.Resources;

using CoDIA.Infrastructure.ComponentModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Common.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.BaseDataTypes.StandardDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.HeaderFile;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Common.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

#region DataObject factory methods

        /// <summary>
        /// Attribute set for the firmware CRC value. It uses the printf-style format "#x"
        /// (hexadecimal) for both editing and display, and U32MinMaxRule as its constraint. It has
        /// a label but no ConstantHelpAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_12_Attrs()
        {
            // The array is created on every call, so a caller that changes an element slot affects
            // only its own copy of the array, not later calls.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute (true, false),
                new CommunicationConfigHARTAttribute (389, 11),
                new ConstantHelpLinkAttribute (@"HD_NMT8FirmwareCRC_12_1.html"),
                new ConstantEDDEditFormatAttribute (@"#x"),
                new ConstantEDDDisplayFormatAttribute (@"#x"),
                new ConstraintAttribute (typeof (U32MinMaxRule)),
                new ConstantLabelAttribute (@"DeviceModelResources", @"FirmwareCRC", @"c2a18121-a940-1d4a-2145-859e797b8891", @"Firmware CRC", "no description available"),
                new UserLevelValidityAttribute (1)
            };
        }

        /// <summary>
        /// Attribute set for the HART bus selection. hartbus_enum16_list goes through
        /// ConstantEDDEnumeratedListAttribute, with EDDEnumValidationRule as the constraint. The
        /// U16 default 32989 is the same value HD_EnterDeviceNumber_12_Attrs uses.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_HartBus_12_Attrs()
        {
            // Unlike the output selectors, the enumeration list here is the constant variant
            // rather than the dynamic one, and no DependencyAttribute is attached.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute (true, false),
                new CommunicationConfigHARTAttribute (2860, 11),
                new ConstantHelpLinkAttribute (@"HD_HartBus_12_1.html"),
                new ConstantU16DefaultAttribute (32989),
                new ConstantEDDEnumeratedListAttribute (hartbus_enum16_list),
                new ConstraintAttribute (typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute (@"DeviceModelResources", @"HartBus", @"626d5e52-8c7e-7209-17d7-1f32f3d3e619", @"HART bus", "no description available"),
                new ConstantHelpAttribute (@"DeviceModelResources", @"HartBus_TT", @"6e675c3b-a895-6f5f-390b-1d1ec1d81e0d", @"Information about the used IO-Slot", "no description available"),
                new UserLevelValidityAttribute (1)
            };
        }

        /// <summary>
        /// First of three output selector sets; the Temperature and VaporTemp sets follow. All
        /// three share default 1839, the dynamic list hartdeviceoutputvalue_enum16_list, the same
        /// three dependency names, and dataset affinity 1 with _String_UpDownloadDatasetParameter.
        /// They differ only in HART number, help link, dependency class and resource texts.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_12_Attrs()
        {
            // The dependency names HD_DeviceClass_12, LocalUserLevel and STD_LockingState_1 are
            // plain strings. A renamed or misspelled object name is therefore not caught at
            // compile time.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute (2840, 11),
                new NotVisibleAttribute (),
                new ConstantHelpLinkAttribute (@"HD_OutputSelectorLevel_12_1.html"),
                new ConstantU16DefaultAttribute (1839),
                new DynamicEDDEnumeratedListAttribute (hartdeviceoutputvalue_enum16_list),
                new ConstraintAttribute (typeof (EDDEnumValidationRule)),
                new DependencyAttribute (typeof (HD_OutputSelectorLevel_12_GlobalDep), new string[] { @"HD_DeviceClass_12", @"LocalUserLevel", @"STD_LockingState_1"}),
                new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute (@"DeviceModelResources", @"OutputLevel", @"04efaa8f-26eb-e477-723c-507149848e8d", @"Output level", "Selects which device value is output as 'Level' to the system"),
                new ConstantHelpAttribute (@"DeviceModelResources", @"OutputSelectorLevel_TT", @"45ba99ca-16fe-f2d5-bb88-c1e9d7ecf103", @"Defines which HART variable is the level.", "Selects which device value is output as 'Level' to the system"),
                new UserLevelAttribute (1, 2)
            };
        }

        /// <summary>
        /// Attribute set for the forget-device selection, whose list comes from
        /// forgetdevice_enum16_list through the dynamic list attribute. Its dependency is given the
        /// fifteen names HD_BlockEnable_1 to HD_BlockEnable_15, in that order. One of them,
        /// HD_BlockEnable_12, has its own attribute set further down.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_12_Attrs()
        {
            // The HART attribute takes a third argument true here, as it does for
            // HD_NMTElementTemp_12 and HD_BlockEnable_12. This set has no
            // DeviceReadableWritableAttribute and uses UserLevelAttribute (1, 2) rather than
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new CommunicationConfigHARTAttribute (3175, 11, true),
                new ConstantHelpLinkAttribute (@"HD_EnterDeviceNumber_12_1.html"),
                new ConstantU16DefaultAttribute (32989),
                new DynamicEDDEnumeratedListAttribute (forgetdevice_enum16_list),
                new ConstraintAttribute (typeof (EDDEnumValidationRule)),
                new DependencyAttribute (typeof (HD_EnterDeviceNumber_12_GlobalDep), new string[] { @"HD_BlockEnable_1", @"HD_BlockEnable_2", @"HD_BlockEnable_3", @"HD_BlockEnable_4", @"HD_BlockEnable_5", @"HD_BlockEnable_6", @"HD_BlockEnable_7", @"HD_BlockEnable_8", @"HD_BlockEnable_9", @"HD_BlockEnable_10", @"HD_BlockEnable_11", @"HD_BlockEnable_12", @"HD_BlockEnable_13", @"HD_BlockEnable_14", @"HD_BlockEnable_15"}),
                new ConstantLabelAttribute (@"DeviceModelResources", @"ForgetDevice", @"ace6cfa9-13dd-6b3c-3a67-34937d737d93", @"Forget device", "no description available"),
                new ConstantHelpAttribute (@"DeviceModelResources", @"ForgetDevice_TT", @"e7d8b3c1-08ed-9782-7420-7ea7616f9857", @"With this function an offline device can be deleted from the device list.", "no description available"),
                new UserLevelAttribute (1, 2)
            };
        }

        /// <summary>
        /// Float attribute set for the element temperature. It has a dynamic default of 0, a
        /// dynamic edit/display format "6.0f", and a unit taken from DynamicUnitAttribute. Its
        /// dependency is given SU_DecimalPlacesTemperature_1 and SU_Temperature_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_12_Attrs()
        {
            // ConstraintAttribute receives 1e-05f after the FloatMinMaxRule type, the same pair
            // used by HD_NMTGainAdjust_12_Attrs.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute (true, false),
                new CommunicationConfigHARTAttribute (2972, 11, true),
                new ConstantHelpLinkAttribute (@"HD_NMTElementTemp_12_1.html"),
                new DynamicFloatDefaultAttribute (0),
                new DynamicEDDEditDisplayFormatAttribute ("6.0f"),
                new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute (@"DeviceModelResources", @"_unit", @"3e2d5063-9e96-7724-2824-3e33233d2c28", "unit", @"UNIT"),
                new DependencyAttribute (typeof (HD_NMTElementTemp_12_GlobalDep), new string[] { @"SU_DecimalPlacesTemperature_1", @"SU_Temperature_1"}),
                new ConstantLabelAttribute (@"DeviceModelResources", @"NMTTempElem", @"e4e65c3d-7b41-4a39-3556-639167816e7a", @"Element temperature", "no description available"),
                new ConstantHelpAttribute (@"DeviceModelResources", @"NMTElementTemp_TT", @"cecab49a-cac1-9429-6340-83896c80819e", @"Shows the temperature of the element.", "no description available"),
                new UserLevelValidityAttribute (1)
            };
        }

        /// <summary>
        /// Float attribute set with a constant range of -3E+38f to 3E+38f and the constant format
        /// "6.4f". The range stops short of float.MaxValue (about 3.40E+38), so values above 3E+38
        /// in magnitude lie outside it even though a float can hold them.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_12_Attrs()
        {
            // No default attribute is given. It carries NotVisibleAttribute, and its dependency is
            // given HD_DeviceType_12, HD_NMTConfigureDevice_12 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new CommunicationConfigHARTAttribute (2971, 11),
                new NotVisibleAttribute (),
                new ConstantHelpLinkAttribute (@"HD_NMTGainAdjust_12_1.html"),
                new ConstantRangeAttribute (-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute (@"6.4f"),
                new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05f),
                new DependencyAttribute (typeof (HD_NMTGainAdjust_12_GlobalDep), new string[] { @"HD_DeviceType_12", @"HD_NMTConfigureDevice_12", @"STD_LockingState_1"}),
                new ConstantLabelAttribute (@"DeviceModelResources", @"NMTGainAdjust", @"03f3bf0f-7c6e-3938-3e3e-749644488399", @"Gain adjust", "no description available"),
                new ConstantHelpAttribute (@"DeviceModelResources", @"NMTGainAdjust_TT", @"f4c8787f-ec5c-3f32-4b60-816e36759ead", @"Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
                new UserLevelAttribute (1, 2)
            };
        }

        /// <summary>
        /// Second output selector, with HART number 2866. Its values match
        /// HD_OutputSelectorLevel_12_Attrs apart from the help link,
        /// HD_OutputSelectorTemperature_12_GlobalDep and the Temperature texts. Keeping the three
        /// selectors in step means editing each of them.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_12_Attrs()
        {
            // The attribute order matches the other two selectors entry for entry, which keeps
            // side-by-side comparison straightforward.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute (2866, 11),
                new NotVisibleAttribute (),
                new ConstantHelpLinkAttribute (@"HD_OutputSelectorTemperature_12_1.html"),
                new ConstantU16DefaultAttribute (1839),
                new DynamicEDDEnumeratedListAttribute (hartdeviceoutputvalue_enum16_list),
                new ConstraintAttribute (typeof (EDDEnumValidationRule)),
                new DependencyAttribute (typeof (HD_OutputSelectorTemperature_12_GlobalDep), new string[] { @"HD_DeviceClass_12", @"LocalUserLevel", @"STD_LockingState_1"}),
                new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute (@"DeviceModelResources", @"OutputTemperature", @"364d13a7-24ed-f8e4-d9d1-00f7d1e6dac2", @"Output temperature", "Selects which device value is output as 'Temperature' to the system"),
                new ConstantHelpAttribute (@"DeviceModelResources", @"OutputSelectorTemperature_TT", @"41242238-8a7d-6042-5150-374e2bdac5bf", @"Defines which HART variable is the temperature.", "Selects which device value is output as 'Temperature' to the system"),
                new UserLevelAttribute (1, 2)
            };
        }

        /// <summary>
        /// Third output selector, with HART number 2873 and
        /// HD_OutputSelectorVaporTemp_12_GlobalDep. All its other non-text values match the Level
        /// and Temperature sets.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_12_Attrs()
        {
            // Like the other selectors it carries NotVisibleAttribute and UserLevelAttribute (1,
            // 2), and it carries no NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute (2873, 11),
                new NotVisibleAttribute (),
                new ConstantHelpLinkAttribute (@"HD_OutputSelectorVaporTemp_12_1.html"),
                new ConstantU16DefaultAttribute (1839),
                new DynamicEDDEnumeratedListAttribute (hartdeviceoutputvalue_enum16_list),
                new ConstraintAttribute (typeof (EDDEnumValidationRule)),
                new DependencyAttribute (typeof (HD_OutputSelectorVaporTemp_12_GlobalDep), new string[] { @"HD_DeviceClass_12", @"LocalUserLevel", @"STD_LockingState_1"}),
                new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute (@"DeviceModelResources", @"OutputVaporTemp", @"ddf0d2a4-21f4-d8de-d7df-fdd6beadbc7c", @"Output vapor temperature", "Selects which device value is output as 'Vapor Temp' to the system"),
                new ConstantHelpAttribute (@"DeviceModelResources", @"OutputSelectorVaporTemp_TT", @"614e0335-8c69-491c-37da-e1f2a094e2f8", @"Defines which HART variable is the vapor temperature.", "Selects which device value is output as 'Vapor Temp' to the system"),
                new UserLevelAttribute (1, 2)
            };
        }

        /// <summary>
        /// Yes/no switch backed by noyes_enum16_list, with U16 default 32979 and
        /// EDDEnumValidationRule. Along with the three output selectors, it is one of four sets
        /// here without NotPersistentAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_BlockEnable_12_Attrs()
        {
            // The help link is an empty string, and no ConstantHelpAttribute follows; only a label
            // text is supplied.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute (true, false),
                new CommunicationConfigHARTAttribute (2863, 11, true),
                new ConstantHelpLinkAttribute (@""),
                new ConstantU16DefaultAttribute (32979),
                new ConstantEDDEnumeratedListAttribute (noyes_enum16_list),
                new ConstraintAttribute (typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute (@"DeviceModelResources", @"Enable", @"793d1e3d-8f71-6b68-7266-ee2df505211f", @"Enable", "no description available"),
                new UserLevelValidityAttribute (1)
            };
        }

        /// <summary>
        /// Software version attribute set, constrained by U16MinMaxRule and given no default. Its
        /// dependency is given HD_DeviceType_12 alone.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_12_Attrs()
        {
            // UserLevelValidityAttribute (2) is the only validity level of 2 in this set of
            // methods; every other validity attribute here uses 1.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute (true, false),
                new CommunicationConfigHARTAttribute (2726, 11),
                new NotVisibleAttribute (),
                new ConstantHelpLinkAttribute (@"HD_NMTSoftwareVersion_12_1.html"),
                new ConstraintAttribute (typeof (U16MinMaxRule)),
                new DependencyAttribute (typeof (HD_NMTSoftwareVersion_12_GlobalDep), new string[] { @"HD_DeviceType_12"}),
                new ConstantLabelAttribute (@"DeviceModelResources", @"SoftwareVersion", @"d1e3c3a7-19f0-ccb3-96a5-6f867b6a9b96", @"Software version", "no description available"),
                new ConstantHelpAttribute (@"DeviceModelResources", @"NMTSoftwareVersion_TT", @"e6debcd4-0ed2-b68d-b7c4-dbf1a5c0e781", @"Shows the software version of the NMT device.", "no description available"),
                new UserLevelValidityAttribute (2)
            };
        }

        /// <summary>
        /// String attribute set for the device message. The regex accepts 0 to 32 characters from
        /// U+0020–U+007E or U+00A1–U+00FF; the literal space in the class is already inside the
        /// first range. This agrees with EDDStringSizeAttribute (32).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_12_Attrs()
        {
            // The default "--------" is eight U+002D characters and therefore matches. A
            // 33-character string, a tab (U+0009) or U+00A0 would not match the pattern.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute (true, false),
                new CommunicationConfigHARTAttribute (2845, 11),
                new ConstantHelpLinkAttribute (@"HD_DeviceMessage_12_1.html"),
                new ConstantStringDefaultAttribute (@"--------"),
                new ConstantStringValidationRegexAttribute (@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute (32),
                new ConstantLabelAttribute (@"DeviceModelResources", @"Device_Message", @"f4d2b274-7c64-4772-8262-727159638d8e", @"Device message", "no description available"),
                new ConstantHelpAttribute (@"DeviceModelResources", @"DeviceMessage_TT", @"d9b9787f-e26a-7976-6f5e-5c71698d938d", @"Shows a user defined HART message of the connected device", "no description available"),
                new UserLevelValidityAttribute (1)
            };
        }

        /// <summary>
        /// Same string scheme as the device message, but limited to 22 characters, with
        /// EDDStringSizeAttribute (22). The default is a run of spaces, which the pattern accepts
        /// because U+0020 is inside its first range.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValueSVName_12_Attrs()
        {
            // This is the only set in these methods with no ConstantLabelAttribute, and it also
            // has no help text and an empty help link.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute (true, false),
                new CommunicationConfigHARTAttribute (1646, 11),
                new ConstantHelpLinkAttribute (@""),
                new ConstantStringDefaultAttribute (@"                      "),
                new ConstantStringValidationRegexAttribute (@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
                new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute (22),
                new UserLevelValidityAttribute (1)
            };
        }
#endregion

    }
}
