/*
 * Declares five HART device data-object fields and a set of private static factories. Each factory
 * returns a new array of decorator attributes that describes one device parameter. Every array
 * carries a HART communication attribute, a help link, a constraint and a user-level attribute,
 * and many also add a default, a display format, a unit and a dependency declaration. Parameters
 * refer to each other only by string name: dependency lists and one label path name the fields
 * declared here. The factories share no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    /// <summary>
    /// Enumerated 16-bit selector whose name appears in the dependency list of HD_ValueLevel_13,
    /// next to the length unit and length decimal-places parameters.
    /// </summary>
    public EDDEnumerated16DataObject HD_OutputSelectorLevel_13;
    /// <summary>
    /// 16-bit unsigned value that is named among the dependencies of HD_ValueTV_13.
    /// </summary>
    public EDDU16DataObject HD_NMTSoftwareVersion_13;
    /// <summary>
    /// Enumerated value named among HD_ValueTV_13's dependencies; that parameter's unit is declared
    /// dynamic, unlike the constant "%" unit of HD_ValuePVpercent_13.
    /// </summary>
    public EDDEnumerated16DataObject HD_ValueTVunit_13;
    /// <summary>
    /// Enumerated selector named in the dependency list of HD_ValuePressure_13, together with the
    /// pressure unit and pressure decimal-places parameters.
    /// </summary>
    public EDDEnumerated16DataObject HD_OutputSelectorPressure_13;
    /// <summary>
    /// ASCII string that the path "$.Parameters.HD_ValueTVName_13" names as the dynamic label of
    /// HD_ValueTV_13; its own attributes limit it to 22 characters.
    /// </summary>
    public EDDStringASCIIDataObject HD_ValueTVName_13;

    /// <summary>Parameter - HD_ValueTV_13</summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueTV_13_Attrs() 
    {
    // TV value: one of four parameters here whose HART attribute gets a third argument of true,
    // along with pressure, PV percent and level. Its label is dynamic and is read through a path
    // to HD_ValueTVName_13 instead of a resource key. The constant format "6.4f" is printf
    // notation for width 6 with four decimals, so the default -99.9999F prints as "-99.9999". Its
    // dependency list names six parameters.
    return new DataObjectDecoratorAttributeBase[]
    {  
    new DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigHARTAttribute(0x0B23, 0x0C, true), 
    new NotVisibleAttribute(), 
    new ConstantHelpLinkAttribute("HD_ValueTV_13_1.html"), 
    new DynamicFloatDefaultAttribute(-99.9999F), 
    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-12ec-02c6-d81e131e253d", "unit", "UNIT"), 
    new DependencyAttribute(typeof(HD_ValueTV_13_GlobalDep), "HD_DeviceClass_13","HD_DeviceType_13","HD_NMTSoftwareVersion_13","HD_OperatingMode_13","HD_ValueTVName_1","HD_ValueTVunit_13"), 
    new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_13"), 
    new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "6e615d5e-9578-6960-5ce9-fb1ec1d91e1b", "Shows the third HART variable (TV).", "no description available"), 
    new UserLevelValidityAttribute(1), 
    };
    }

    /// <summary>Parameter - HD_ValuePressure_13 (Pressure)</summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_13_Attrs() 
    {
    // Pressure value: the default 0.0 and the format "6.0f" sit in dynamic attributes. The
    // dependency list names SU_DecimalPlacesPressure_1, SU_Pressure_1 and
    // HD_OutputSelectorPressure_13 as the inputs declared for it. Unlike the TV value, it has a
    // fixed resource label.
    return new DataObjectDecoratorAttributeBase[]
    {  
    new DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigHARTAttribute(0x0B36, 0x0C, true), 
    new NotVisibleAttribute(), 
    new ConstantHelpLinkAttribute("HD_ValuePressure_13_1.html"), 
    new DynamicFloatDefaultAttribute(0.0F), 
    new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "40627a74-c99a-0e29-2829-395430151bf9", "unit", "UNIT"), 
    new DependencyAttribute(typeof(HD_ValuePressure_13_GlobalDep), "SU_DecimalPlacesPressure_1","HD_OutputSelectorPressure_13","SU_Pressure_1"), 
    new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b0f-7d76-4f75-7d6e-69a66c7b282f", "Pressure", "no description available"), 
    new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "e4b97880-f478-6b78-7d4b-6896698da7ac", "Shows the pressure value measured by the connected HART device.", "no description available"), 
    new UserLevelValidityAttribute(1), 
    };
    }

    /// <summary>Parameter - HD_OperatingMode_13 (Operating mode)</summary>
    private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_13_Attrs() 
    {
    // Operating mode: the only array here with no DeviceReadableWritableAttribute. It is also the
    // only one with a DatasetAffinityAttribute, which ties it to the dataset named by
    // _String_UpDownloadDatasetParameter. It is the only one using UserLevelAttribute(1, 2)
    // instead of UserLevelValidityAttribute. Its value list comes from
    // HartDeviceOperatingMode_ENUM16 through a dynamic attribute and is paired with
    // EDDEnumValidationRule. Its dependencies are device class and STD_LockingState_1.
    return new DataObjectDecoratorAttributeBase[]
    {  
    new CommunicationConfigHARTAttribute(0x0C7C, 0x0C), 
    new NotVisibleAttribute(), 
    new ConstantHelpLinkAttribute("HD_OperatingMode_13_1.html"), 
    new ConstantU16DefaultAttribute(2374), 
    new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOperatingMode_ENUM16)), 
    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
    new DependencyAttribute(typeof(HD_OperatingMode_13_GlobalDep), "HD_DeviceClass_13","STD_LockingState_1"), 
    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
    new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "edd5b00f-7d6f-5d6c-7a69-7b9c6c786976", "Operating mode", "no description available"), 
    new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d6b9616d-ebd4-d2c2-ca6b-8396665b7b98", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"), 
    new UserLevelAttribute(1, 2), 
    };
    }

    /// <summary>Parameter - HD_NMTCustodyMode_13 (Custody transfer)</summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_13_Attrs() 
    {
    // Custody transfer: its value list comes from OffOn_ENUM16 through a constant attribute rather
    // than the dynamic one the operating mode uses. It also has EDDEnumValidationRule as its
    // constraint. It depends only on HD_DeviceType_13. It is the only parameter here given
    // UserLevelValidityAttribute(2) rather than 1.
    return new DataObjectDecoratorAttributeBase[]
    {  
    new DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigHARTAttribute(0x0ADF, 0x0C), 
    new NotVisibleAttribute(), 
    new ConstantHelpLinkAttribute("HD_NMTCustodyMode_13_1.html"), 
    new ConstantU16DefaultAttribute(33004), 
    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
    new DependencyAttribute(typeof(HD_NMTCustodyMode_13_GlobalDep), "HD_DeviceType_13"), 
    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "eadec4a3-e0b4-4a2e-5b7e-8da268808279", "Custody transfer", "no description available"), 
    new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "bec9ab8f-cbc1-9427-6c4c-8fa1698f70ad", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available"), 
    new UserLevelValidityAttribute(2), 
    };
    }

    /// <summary>Parameter - HD_ValuePVpercent_13 (HART device  PV %)</summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_13_Attrs() 
    {
    // PV in percent: the unit is the constant resource "%" rather than a dynamic unit, and no
    // default attribute is set. Its format "6.4f" is constant, as for the TV value, and its
    // dependency list names only HD_DeviceClass_13.
    return new DataObjectDecoratorAttributeBase[]
    {  
    new DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigHARTAttribute(0x0B26, 0x0C, true), 
    new NotVisibleAttribute(), 
    new ConstantHelpLinkAttribute("HD_ValuePVpercent_13_1.html"), 
    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472a-7481-2f0c-08e5-fb2f03221f2e", "%", "UNIT"), 
    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
    new DependencyAttribute(typeof(HD_ValuePVpercent_13_GlobalDep), "HD_DeviceClass_13"), 
    new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "d5d9b0a2-edad-c3b5-f171-5f786a60866d", "HART device  PV %", "no description available"), 
    new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "deceb59e-d3d5-b46d-745b-617f4c89879c", "Shows the first HART variable (PV) in percentage.", "no description available"), 
    new UserLevelValidityAttribute(1), 
    };
    }

    /// <summary>Parameter - HD_ValueTVName_13</summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_13_Attrs() 
    {
    // TV name: the regex allows 0 to 22 characters in the ranges U+0020 to U+007E and U+00A1 to
    // U+00FF, so a 23-character name does not match the pattern. EDDStringSizeAttribute(22) sets
    // the same limit, so the two must change together. The default is a run of spaces. It has no
    // label, help text or NotVisibleAttribute.
    return new DataObjectDecoratorAttributeBase[]
    {  
    new DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigHARTAttribute(0x066F, 0x0C), 
    new ConstantHelpLinkAttribute(""), 
    new ConstantStringDefaultAttribute("                      "), 
    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), 
    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
    new EDDStringSizeAttribute(22), 
    new UserLevelValidityAttribute(1), 
    };
    }

    /// <summary>Parameter - HD_ValueLevel_13 (Water level)</summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_13_Attrs() 
    {
    // Water level: built like the pressure value, with a dynamic default, a "6.0f" format and a
    // dynamic unit. Its dependencies are the length counterparts SU_DecimalPlacesLength_1 and
    // SU_Length_1, plus HD_OutputSelectorLevel_13.
    return new DataObjectDecoratorAttributeBase[]
    {  
    new DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigHARTAttribute(0x0B35, 0x0C, true), 
    new NotVisibleAttribute(), 
    new ConstantHelpLinkAttribute("HD_ValueLevel_13_1.html"), 
    new DynamicFloatDefaultAttribute(0.0F), 
    new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b6c7926-8046-0a1c-391b-121ecee21b3e", "unit", "UNIT"), 
    new DependencyAttribute(typeof(HD_ValueLevel_13_GlobalDep), "SU_DecimalPlacesLength_1","SU_Length_1","HD_OutputSelectorLevel_13"), 
    new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "c0a44b35-ab8b-6475-6460-6889775e8285", "Water level", "no description available"), 
    new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "40543e5a-ad97-6f58-6d58-70a1556772f5", "Shows the water level value measured by the connected HART device.", "no description available"), 
    new UserLevelValidityAttribute(1), 
    };
    }

    /// <summary>Parameter - HD_PollingAddr_13 (Polling address)</summary>
    private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_13_Attrs() 
    {
    // Polling address: its constraint is U8MinMaxRule with no extra argument, unlike the float
    // rules that take 0.00001F. It has no default, format or unit attribute, and no
    // NotVisibleAttribute.
    return new DataObjectDecoratorAttributeBase[]
    {  
    new DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigHARTAttribute(0x0B19, 0x0C), 
    new ConstantHelpLinkAttribute("HD_PollingAddr_13_1.html"), 
    new ConstraintAttribute(typeof(U8MinMaxRule)), 
    new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "793d1f3d-9a80-796f-786d-7b673a6b8b2c", "Polling address", "no description available"), 
    new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "92284749-aa9c-766c-7a6b-4e64597d9078", "Shows the polling address of the transmitter.", "no description available"), 
    new UserLevelValidityAttribute(1), 
    };
    }

    /// <summary>Parameter - HD_DeviceTag_13 (Device tag)</summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_13_Attrs() 
    {
    // Device tag: the default "--------" is eight characters, which fits both the {0,8} regex
    // limit and EDDStringSizeAttribute(8). Its character ranges are the same as the TV name's.
    // Resizing the tag means changing both the pattern and the size attribute.
    return new DataObjectDecoratorAttributeBase[]
    {  
    new DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigHARTAttribute(0x0B1C, 0x0C), 
    new ConstantHelpLinkAttribute("HD_DeviceTag_13_1.html"), 
    new ConstantStringDefaultAttribute("--------"), 
    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"), 
    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
    new EDDStringSizeAttribute(8), 
    new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4d6b3043-c06e-6672-605a-7213f50a14ea", "Device tag", "no description available"), 
    new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "6c394d6f-9889-7954-6762-4e67575a44f7", "Shows the device tag of the transmitter.", "no description available"), 
    new UserLevelValidityAttribute(1), 
    };
    }

    /// <summary>Parameter - HD_DeviceIdentifier_13 (Device ID)</summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_13_Attrs() 
    {
    // Device ID: "#x" is used as both the edit and the display format, which is printf hexadecimal
    // with the 0x prefix, so an ID of 255 shows as 0xff. The value is constrained by U32MinMaxRule
    // and has no default.
    return new DataObjectDecoratorAttributeBase[]
    {  
    new DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigHARTAttribute(0x0B1B, 0x0C), 
    new ConstantHelpLinkAttribute("HD_DeviceIdentifier_13_1.html"), 
    new ConstantEDDEditFormatAttribute("#x"), 
    new ConstantEDDDisplayFormatAttribute("#x"), 
    new ConstraintAttribute(typeof(U32MinMaxRule)), 
    new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "c7725543-bc64-3440-6b3d-707e626b8877", "Device ID", "no description available"), 
    new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "d8ccc1d4-f4c0-acd1-a9b4-b98c597a7c92", "Shows the device ID of the connected HART device", "no description available"), 
    new UserLevelValidityAttribute(1), 
    };
    }

    /// <summary>Parameter - HD_NMTReference17_13 (Reference 17)</summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_13_Attrs() 
    {
    // Reference 17: the only array here that begins with NotPersistentAttribute. Otherwise it
    // follows the pressure and level pattern with temperature inputs,
    // SU_DecimalPlacesTemperature_1 and SU_Temperature_1, plus HD_DeviceType_13 in its dependency
    // list.
    return new DataObjectDecoratorAttributeBase[]
    {  
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigHARTAttribute(0x0C42, 0x0C), 
    new NotVisibleAttribute(), 
    new ConstantHelpLinkAttribute("HD_NMTReference17_13_1.html"), 
    new DynamicFloatDefaultAttribute(0.0F), 
    new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2e5063-ab8f-781c-351b-34422301f228", "unit", "UNIT"), 
    new DependencyAttribute(typeof(HD_NMTReference17_13_GlobalDep), "SU_DecimalPlacesTemperature_1","HD_DeviceType_13","SU_Temperature_1"), 
    new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b074233d-7b42-4a3d-5a61-71966c768682", "Reference 17", "no description available"), 
    new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a1917861-cbc1-9436-5c4e-70975b878798", "Shows the temperature of internal reference element 17.", "no description available"), 
    new UserLevelValidityAttribute(1), 
    };
    }
    }
}
