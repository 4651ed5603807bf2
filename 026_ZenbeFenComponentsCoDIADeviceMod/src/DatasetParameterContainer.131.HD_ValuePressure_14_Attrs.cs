/*
 * Builds the attribute arrays that describe eleven parameters of DatasetParameterContainer, and
 * declares five public data-object fields that those arrays name as dependencies. Each private
 * static *_Attrs method returns a freshly allocated DataObjectDecoratorAttributeBase array. The
 * array combines HART communication settings, visibility, help and label resources, defaults,
 * formats, validation constraints and user-level settings for one parameter. The
 * DependencyAttribute entries refer to other members by string name, and several of those names
 * match the fields at the end of the class. Renaming a field therefore requires editing the
 * matching string here, because the compiler cannot check it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObject.EnumBaseList;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.DataTypes.KnownIds.ProtocolSpecific;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Describes the pressure value. The constraint, format, default and unit here follow the
        /// same pattern as HD_ValueLevel_14_Attrs, HD_NMTReference17_14_Attrs and
        /// HD_ValueVaporTemp_14_Attrs. Only the HART pair, the resource keys and the dependency
        /// names differ. Like every method in this class, it builds a new array on each call, so
        /// callers never share attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_14_Attrs()
        {
            // The CommunicationConfigHARTAttribute here takes an extra true argument, which the
            // non-measured parameters such as polling address and device tag do not have. The
            // unit, edit/display format and default use the Dynamic variants. The dependency list
            // names SU_DecimalPlacesPressure_1, SU_Pressure_1 and the HD_OutputSelectorPressure_14
            // field declared below. With the C-style "6.0f" format, a value of 12.7 is shown as "
            // 13": width 6, no decimals.
            return new DataObjectDecoratorAttributeBase[]
            {
                //DataObjectDecoratorAttributeBase[]
                    //DataObjectDecoratorAttributeBase[0]
                        new DeviceReadableWritableAttribute(true, false), 
                    //DataObjectDecoratorAttributeBase[1]
                        new CommunicationConfigHARTAttribute(2870, 13, true), 
                    //DataObjectDecoratorAttributeBase[2]
                        new NotVisibleAttribute(), 
                    //DataObjectDecoratorAttributeBase[3]
                        new ConstantHelpLinkAttribute("HD_ValuePressure_14_1.html"), 
                    //DataObjectDecoratorAttributeBase[4]
                        new DynamicFloatDefaultAttribute(0f), 
                    //DataObjectDecoratorAttributeBase[5]
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                    //DataObjectDecoratorAttributeBase[6]
                        new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
                    //DataObjectDecoratorAttributeBase[7]
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "41627a74-c99a-0e29-2829-395430151bf9", "unit", "UNIT"), 
                    //DataObjectDecoratorAttributeBase[8]
                        new DependencyAttribute(typeof(HD_ValuePressure_14_GlobalDep), 
                        new string[] {
                            "SU_DecimalPlacesPressure_1", 
                            "HD_OutputSelectorPressure_14", 
                            "SU_Pressure_1"
                            }), 
                    //DataObjectDecoratorAttributeBase[9]
                        new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b0f-7e76-4f75-7d6e-69a66c7b282f", "Pressure", "no description available"), 
                    //DataObjectDecoratorAttributeBase[10]
                        new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "e4b97881-f478-6b78-7d4b-6896698da7ac", "Shows the pressure value measured by the connected HART device.", "no description available"), 
                    //DataObjectDecoratorAttributeBase[11]
                        new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the operating mode. It is the only array in this class without a
        /// DeviceReadableWritableAttribute. It is also the only one that carries a
        /// DatasetAffinityAttribute and uses UserLevelAttribute(1, 2) rather than
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_14_Attrs()
        {
            // The value is a 16-bit enumeration. Its allowed entries come from
            // HartDeviceOperatingMode_ENUM16 through the dynamic list attribute, and
            // EDDEnumValidationRule checks values against that list. The default 2374 is passed as
            // a constant. The dependency names HD_DeviceClass_14, a field declared below, and
            // STD_LockingState_1. The dataset affinity passes 1 together with the class member
            // _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                //DataObjectDecoratorAttributeBase[]
                    //DataObjectDecoratorAttributeBase[0]
                        new CommunicationConfigHARTAttribute(3196, 13), 
                    //DataObjectDecoratorAttributeBase[1]
                        new NotVisibleAttribute(), 
                    //DataObjectDecoratorAttributeBase[2]
                        new ConstantHelpLinkAttribute("HD_OperatingMode_14_1.html"), 
                    //DataObjectDecoratorAttributeBase[3]
                        new ConstantU16DefaultAttribute(2374), 
                    //DataObjectDecoratorAttributeBase[4]
                        new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOperatingMode_ENUM16)), 
                    //DataObjectDecoratorAttributeBase[5]
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    //DataObjectDecoratorAttributeBase[6]
                        new DependencyAttribute(typeof(HD_OperatingMode_14_GlobalDep), 
                        new string[] {
                            "HD_DeviceClass_14", 
                            "STD_LockingState_1"
                            }), 
                    //DataObjectDecoratorAttributeBase[7]
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                    //DataObjectDecoratorAttributeBase[8]
                        new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "edd5b00f-7e6f-5d6c-7a69-7b9c6c786976", "Operating mode", "no description available"), 
                    //DataObjectDecoratorAttributeBase[9]
                        new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d6b9616e-ebd4-d2c2-ca6b-8396665b7b98", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"), 
                    //DataObjectDecoratorAttributeBase[10]
                        new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the custody-transfer flag as an enumeration built from OffOn_ENUM16. The list
        /// attribute here is ConstantEDDEnumeratedListAttribute, unlike the dynamic list used for
        /// the operating mode. It is the only array in this class with
        /// UserLevelValidityAttribute(2); the others use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_14_Attrs()
        {
            // The default is the constant 33004, and EDDEnumValidationRule checks values against
            // the OffOn_ENUM16 list. The single dependency is HD_DeviceType_14, the
            // EDDU16DataObject field declared at the end of this class. HD_NMTReference17_14_Attrs
            // depends on that same field.
            return new DataObjectDecoratorAttributeBase[]
            {
                //DataObjectDecoratorAttributeBase[]
                    //DataObjectDecoratorAttributeBase[0]
                        new DeviceReadableWritableAttribute(true, false), 
                    //DataObjectDecoratorAttributeBase[1]
                        new CommunicationConfigHARTAttribute(2783, 13), 
                    //DataObjectDecoratorAttributeBase[2]
                        new NotVisibleAttribute(), 
                    //DataObjectDecoratorAttributeBase[3]
                        new ConstantHelpLinkAttribute("HD_NMTCustodyMode_14_1.html"), 
                    //DataObjectDecoratorAttributeBase[4]
                        new ConstantU16DefaultAttribute(33004), 
                    //DataObjectDecoratorAttributeBase[5]
                        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
                    //DataObjectDecoratorAttributeBase[6]
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    //DataObjectDecoratorAttributeBase[7]
                        new DependencyAttribute(typeof(HD_NMTCustodyMode_14_GlobalDep), 
                        new string[] {
                            "HD_DeviceType_14"
                            }),
                    //DataObjectDecoratorAttributeBase[8]
                        new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "eadec4a3-e0b5-4a2e-5b7e-8da268808279", "Custody transfer", "no description available"), 
                    //DataObjectDecoratorAttributeBase[9]
                        new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "bec9ab8f-ccc1-9427-6c4c-8fa1698f70ad", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available"), 
                    //DataObjectDecoratorAttributeBase[10]
                        new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Describes the primary variable as a percentage. Unlike the other float values in this
        /// class, its unit and display format are constants, and it has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_14_Attrs()
        {
            // The ConstantUnitAttribute fixes the unit text to "%". The "6.4f" format gives width
            // 6 with four decimals, so 42.5 is shown as "42.5000". Values are checked by the same
            // FloatMinMaxRule with 1E-05f used by the other float parameters. The dependency names
            // only the HD_DeviceClass_14 field, which HD_OperatingMode_14_Attrs also depends on.
            return new DataObjectDecoratorAttributeBase[]
            {
                //DataObjectDecoratorAttributeBase[]
                    //DataObjectDecoratorAttributeBase[0]
                        new DeviceReadableWritableAttribute(true, false), 
                    //DataObjectDecoratorAttributeBase[1]
                        new CommunicationConfigHARTAttribute(2854, 13, true), 
                    //DataObjectDecoratorAttributeBase[2]
                        new NotVisibleAttribute(), 
                    //DataObjectDecoratorAttributeBase[3]
                        new ConstantHelpLinkAttribute("HD_ValuePVpercent_14_1.html"), 
                    //DataObjectDecoratorAttributeBase[4]
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    //DataObjectDecoratorAttributeBase[5]
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472a-7581-2f0c-08e5-fb2f03221f2e", "%", "UNIT"), 
                    //DataObjectDecoratorAttributeBase[6]
                        new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
                    //DataObjectDecoratorAttributeBase[7]
                        new DependencyAttribute(typeof(HD_ValuePVpercent_14_GlobalDep), 
                        new string[] {
                            "HD_DeviceClass_14"
                            }), 
                    //DataObjectDecoratorAttributeBase[8]
                        new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "d5d9b0a2-edae-c3b5-f171-5f786a60866d", "HART device  PV %", "no description available"), 
                    //DataObjectDecoratorAttributeBase[9]
                        new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "deceb59e-d4d5-b46d-745b-617f4c89879c", "Shows the first HART variable (PV) in percentage.", "no description available"), 
                    //DataObjectDecoratorAttributeBase[10]
                        new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a 22-character text value. It is the only array in this class without a
        /// NotVisibleAttribute and without any label or help-text attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //DataObjectDecoratorAttributeBase[]
                    //DataObjectDecoratorAttributeBase[0]
                        new DeviceReadableWritableAttribute(true, false), 
                    //DataObjectDecoratorAttributeBase[1]
                        new CommunicationConfigHARTAttribute(1647, 13), 
                    //DataObjectDecoratorAttributeBase[2]
                        new ConstantHelpLinkAttribute(""), 
                    //DataObjectDecoratorAttributeBase[3]
                        new ConstantStringDefaultAttribute("                      "), 
                    //DataObjectDecoratorAttributeBase[4]
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), 
                    //DataObjectDecoratorAttributeBase[5]
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    //DataObjectDecoratorAttributeBase[6]
                        new EDDStringSizeAttribute(22), 
                    //DataObjectDecoratorAttributeBase[7]
                        new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the water level value. It has the same shape as HD_ValuePressure_14_Attrs,
        /// with length-related dependency names in place of the pressure ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_14_Attrs()
        {
            // The dependency list names SU_DecimalPlacesLength_1, SU_Length_1 and the
            // HD_OutputSelectorLevel_14 field declared below. The Dynamic unit, format and default
            // attributes appear alongside those names. The float constraint uses the same
            // FloatMinMaxRule with 1E-05f as the other measured values.
            return new DataObjectDecoratorAttributeBase[]
            {
                //DataObjectDecoratorAttributeBase[]
                    //DataObjectDecoratorAttributeBase[0]
                        new DeviceReadableWritableAttribute(true, false), 
                    //DataObjectDecoratorAttributeBase[1]
                        new CommunicationConfigHARTAttribute(2869, 13, true), 
                    //DataObjectDecoratorAttributeBase[2]
                        new NotVisibleAttribute(), 
                    //DataObjectDecoratorAttributeBase[3]
                        new ConstantHelpLinkAttribute("HD_ValueLevel_14_1.html"), 
                    //DataObjectDecoratorAttributeBase[4]
                        new DynamicFloatDefaultAttribute(0f), 
                    //DataObjectDecoratorAttributeBase[5]
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                    //DataObjectDecoratorAttributeBase[6]
                        new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
                    //DataObjectDecoratorAttributeBase[7]
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b6c7926-8046-0a1c-391b-121ecee31b3e", "unit", "UNIT"), 
                    //DataObjectDecoratorAttributeBase[8]
                        new DependencyAttribute(typeof(HD_ValueLevel_14_GlobalDep), 
                        new string[] {
                            "SU_DecimalPlacesLength_1", 
                            "SU_Length_1", 
                            "HD_OutputSelectorLevel_14"
                            }), 
                    //DataObjectDecoratorAttributeBase[9]
                        new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "c0a54b35-ab8b-6475-6460-6889775e8285", "Water level", "no description available"), 
                    //DataObjectDecoratorAttributeBase[10]
                        new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "41543e5a-ad97-6f58-6d58-70a1556772f5", "Shows the water level value measured by the connected HART device.", "no description available"), 
                    //DataObjectDecoratorAttributeBase[11]
                        new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the polling address as an unsigned 8-bit value. It has no default, format or
        /// unit attribute. It is not marked NotVisibleAttribute, unlike the measured values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_14_Attrs()
        {
            // U8MinMaxRule is given no extra argument, unlike the float rules that pass 1E-05f.
            // Its limits therefore come entirely from the rule type. The array has no
            // DependencyAttribute, so no other member is named here as affecting this parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                //DataObjectDecoratorAttributeBase[]
                    //DataObjectDecoratorAttributeBase[0]
                        new DeviceReadableWritableAttribute(true, false), 
                    //DataObjectDecoratorAttributeBase[1]
                        new CommunicationConfigHARTAttribute(2841, 13), 
                    //DataObjectDecoratorAttributeBase[2]
                        new ConstantHelpLinkAttribute("HD_PollingAddr_14_1.html"), 
                    //DataObjectDecoratorAttributeBase[3]
                        new ConstraintAttribute(typeof(U8MinMaxRule)), 
                    //DataObjectDecoratorAttributeBase[4]
                        new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "793d203d-9a80-796f-786d-7b673a6b8b2c", "Polling address", "no description available"), 
                    //DataObjectDecoratorAttributeBase[5]
                        new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "92294749-aa9c-766c-7a6b-4e64597d9078", "Shows the polling address of the transmitter.", "no description available"), 
                    //DataObjectDecoratorAttributeBase[6]
                        new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the device tag as text of at most eight characters. It is built the same way
        /// as HD_ValueTVName_14_Attrs, but adds a label and help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //DataObjectDecoratorAttributeBase[]
                    //DataObjectDecoratorAttributeBase[0]
                        new DeviceReadableWritableAttribute(true, false), 
                    //DataObjectDecoratorAttributeBase[1]
                        new CommunicationConfigHARTAttribute(2844, 13), 
                    //DataObjectDecoratorAttributeBase[2]
                        new ConstantHelpLinkAttribute("HD_DeviceTag_14_1.html"), 
                    //DataObjectDecoratorAttributeBase[3]
                        new ConstantStringDefaultAttribute("--------"), 
                    //DataObjectDecoratorAttributeBase[4]
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"), 
                    //DataObjectDecoratorAttributeBase[5]
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    //DataObjectDecoratorAttributeBase[6]
                        new EDDStringSizeAttribute(8), 
                    //DataObjectDecoratorAttributeBase[7]
                        new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4e6b3043-c06e-6672-605a-7213f50a14ea", "Device tag", "no description available"), 
                    //DataObjectDecoratorAttributeBase[8]
                        new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "6c394d6f-9889-7954-6762-4e67575a44f8", "Shows the device tag of the transmitter.", "no description available"), 
                    //DataObjectDecoratorAttributeBase[9]
                        new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the device identifier as an unsigned 32-bit value checked by U32MinMaxRule. It
        /// is the only array here that sets edit and display formats as two separate attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_14_Attrs()
        {
            // Both formats are "#x", the C-style alternate hexadecimal form, so a value of 255 is
            // shown and edited as "0xff". There is no default attribute and no dependency, so the
            // value stays whatever the data object starts with until it is read.
            return new DataObjectDecoratorAttributeBase[]
            {
                //DataObjectDecoratorAttributeBase[]
                    //DataObjectDecoratorAttributeBase[0]
                        new DeviceReadableWritableAttribute(true, false), 
                    //DataObjectDecoratorAttributeBase[1]
                        new CommunicationConfigHARTAttribute(2843, 13), 
                    //DataObjectDecoratorAttributeBase[2]
                        new ConstantHelpLinkAttribute("HD_DeviceIdentifier_14_1.html"), 
                    //DataObjectDecoratorAttributeBase[3]
                        new ConstantEDDEditFormatAttribute("#x"), 
                    //DataObjectDecoratorAttributeBase[4]
                        new ConstantEDDDisplayFormatAttribute("#x"), 
                    //DataObjectDecoratorAttributeBase[5]
                        new ConstraintAttribute(typeof(U32MinMaxRule)), 
                    //DataObjectDecoratorAttributeBase[6]
                        new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "c7725543-bc64-3441-6b3d-707e626b8877", "Device ID", "no description available"), 
                    //DataObjectDecoratorAttributeBase[7]
                        new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "d8ccc1d4-f4c0-add1-a9b4-b98c597a7c92", "Shows the device ID of the connected HART device", "no description available"), 
                    //DataObjectDecoratorAttributeBase[8]
                        new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes reference element 17. It is the only array in this class that begins with
        /// NotPersistentAttribute, so it carries one entry more than the other float parameters.
        /// All later index comments are shifted by one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_14_Attrs()
        {
            // The dependency names SU_DecimalPlacesTemperature_1 and SU_Temperature_1, which
            // HD_ValueVaporTemp_14_Attrs also uses. Its third name is the HD_DeviceType_14 field
            // rather than an output selector. The two-argument CommunicationConfigHARTAttribute is
            // used here, without the trailing true that the measured values pass.
            return new DataObjectDecoratorAttributeBase[]
            {
                //DataObjectDecoratorAttributeBase[]
                    //DataObjectDecoratorAttributeBase[0]
                        new NotPersistentAttribute(), 
                    //DataObjectDecoratorAttributeBase[1]
                        new DeviceReadableWritableAttribute(true, false), 
                    //DataObjectDecoratorAttributeBase[2]
                        new CommunicationConfigHARTAttribute(3138, 13), 
                    //DataObjectDecoratorAttributeBase[3]
                        new NotVisibleAttribute(), 
                    //DataObjectDecoratorAttributeBase[4]
                        new ConstantHelpLinkAttribute("HD_NMTReference17_14_1.html"), 
                    //DataObjectDecoratorAttributeBase[5]
                        new DynamicFloatDefaultAttribute(0f), 
                    //DataObjectDecoratorAttributeBase[6]
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                    //DataObjectDecoratorAttributeBase[7]
                        new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
                    //DataObjectDecoratorAttributeBase[8]
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2f5063-ab8f-781c-351b-34422301f228", "unit", "UNIT"), 
                    //DataObjectDecoratorAttributeBase[9]
                        new DependencyAttribute(typeof(HD_NMTReference17_14_GlobalDep), 
                        new string[] {
                            "SU_DecimalPlacesTemperature_1", 
                            "HD_DeviceType_14", 
                            "SU_Temperature_1"
                            }), 
                    //DataObjectDecoratorAttributeBase[10]
                        new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b074233d-7b43-4a3d-5a61-71966c768682", "Reference 17", "no description available"), 
                    //DataObjectDecoratorAttributeBase[11]
                        new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a1917861-ccc1-9436-5c4e-70975b878798", "Shows the temperature of internal reference element 17.", "no description available"), 
                    //DataObjectDecoratorAttributeBase[12]
                        new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the vapor-phase temperature. It mirrors HD_ValuePressure_14_Attrs and
        /// HD_ValueLevel_14_Attrs, with temperature-related dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_14_Attrs()
        {
            // The dependency list pairs the shared temperature names with the
            // HD_OutputSelectorVaporTemp_14 field declared below. The three-argument
            // CommunicationConfigHARTAttribute form is used, as for the other measured values. The
            // float constraint again passes 1E-05f to FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                //DataObjectDecoratorAttributeBase[]
                    //DataObjectDecoratorAttributeBase[0]
                        new DeviceReadableWritableAttribute(true, false), 
                    //DataObjectDecoratorAttributeBase[1]
                        new CommunicationConfigHARTAttribute(2874, 13, true), 
                    //DataObjectDecoratorAttributeBase[2]
                        new NotVisibleAttribute(), 
                    //DataObjectDecoratorAttributeBase[3]
                        new ConstantHelpLinkAttribute("HD_ValueVaporTemp_14_1.html"), 
                    //DataObjectDecoratorAttributeBase[4]
                        new DynamicFloatDefaultAttribute(0f), 
                    //DataObjectDecoratorAttributeBase[5]
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                    //DataObjectDecoratorAttributeBase[6]
                        new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
                    //DataObjectDecoratorAttributeBase[7]
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e37647b-ce8f-6818-3325-3833233d2c28", "unit", "UNIT"), 
                    //DataObjectDecoratorAttributeBase[8]
                        new DependencyAttribute(typeof(HD_ValueVaporTemp_14_GlobalDep), 
                        new string[] {
                            "SU_DecimalPlacesTemperature_1", 
                            "HD_OutputSelectorVaporTemp_14", 
                            "SU_Temperature_1"
                            }), 
                    //DataObjectDecoratorAttributeBase[9]
                        new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "d5dac8b2-e04b-5e59-796b-6b925977947e", "Vapor temperature", "no description available"), 
                    //DataObjectDecoratorAttributeBase[10]
                        new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "cecab49a-d4d5-b46d-7461-6c856189829c", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available"), 
                    //DataObjectDecoratorAttributeBase[11]
                        new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This field is named in the dependency lists of HD_OperatingMode_14_Attrs and
        /// HD_ValuePVpercent_14_Attrs. It has no initializer, so it stays null until assigned.
        /// </summary>
        public EDDEnumerated16DataObject HD_DeviceClass_14;

        /// <summary>
        /// Named only in the dependency list of HD_ValueLevel_14_Attrs. The string there must match
        /// this field name exactly.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorLevel_14;

        /// <summary>
        /// Named only in the dependency list of HD_ValueVaporTemp_14_Attrs. It is null until
        /// assigned, because it is declared without an initializer.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_14;

        /// <summary>
        /// Unlike its neighbours, this is an unsigned 16-bit data object rather than an
        /// enumeration. It is named by both HD_NMTCustodyMode_14_Attrs and
        /// HD_NMTReference17_14_Attrs.
        /// </summary>
        public EDDU16DataObject HD_DeviceType_14;

        /// <summary>
        /// Named only in the dependency list of HD_ValuePressure_14_Attrs, alongside the pressure
        /// unit and decimal-places names.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorPressure_14;
    }
}
