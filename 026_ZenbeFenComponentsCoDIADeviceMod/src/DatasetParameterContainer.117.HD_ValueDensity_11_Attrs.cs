/*
 * Builds, for each of twelve parameters of the container, a fresh array of decorator attributes.
 * Each array says how the parameter is reached over HART, what default and validation rule it has,
 * how it is displayed, which other parameters it depends on by name, and which user level applies.
 * Every method is private and static and reads no shared state, so the methods can be called in
 * any order and any number of times. Other members of the partial class use these arrays to set up
 * the parameters; nothing here reads or writes a value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;

public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    /// <summary>
    /// Declares the density reading as a hidden float with a zero default and a dynamic unit and
    /// display format. Its dependency list names the density decimal-places, density-unit and
    /// density output-selector parameters.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueDensity_11_Attrs()
    {
        // A new array is created on every call, so a caller that changes the returned array does
        // not affect what later calls return. The third HART argument `true` appears only on the
        // five measured-value sets in this file: density, pressure, level, TV and PV percent.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2871, 10, true),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HD_ValueDensity_11_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6c78736f-d446-021c-3129-2f53170fecf9", @"unit", @"UNIT"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueDensity_11_GlobalDep), new string[] {
                    @"SU_DecimalPlacesDensity_1",
                    @"SU_Density_1",
                    @"HD_OutputSelectorDensity_11"}), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Density", @"936b1d0f-a95b-6471-8b64-5e9d03161e2e", @"Density", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ValueDensity_TT", @"cb7a6d58-9783-7681-6d1e-709b7779a7b7", @"Shows the density value measured by the connected HART device", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Declares device status as a 16-bit enumerated value whose choices come from
    /// HartDeviceStatus_ENUM16 and are checked by the EDDEnumValidationRule constraint. If that
    /// enum is edited, keep the 1846 default among its values.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceStatus_11_Attrs()
    {
        // Unlike the measured values, this set carries neither NotVisibleAttribute nor a
        // DependencyAttribute. It uses a constant label and help from the DeviceModelResources set
        // rather than a label built at run time.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2868, 10),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HD_DeviceStatus_11_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1846),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HartDeviceStatus_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CommunicationStatus", @"fcd97083-0bbc-e7ed-796e-797b6c659d98", @"Communication status", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"DeviceStatus_TT", @"cb7a6d58-738b-8a69-6960-4ca7538fa9ab", @"Shows the operating status of the transmitter.", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// The access code is one of only two sets here without DeviceReadableWritableAttribute; the
    /// operating mode is the other. It is also one of two that use UserLevelAttribute(1, 2) instead
    /// of UserLevelValidityAttribute. Its range of 0 to 65535 spans the whole ushort type, so
    /// U16MinMaxRule can reject no ushort value.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_11_Attrs()
    {
        // The dependency names are plain string literals, so the compiler does not catch a renamed
        // parameter. STD_LockingState_1 is also listed by the operating-mode set, so a rename must
        // be mirrored in both places.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2961, 10),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HD_NMTAccessCode_11_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0))
                        , ((ushort)(65535))),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTAccessCode_11_GlobalDep), new string[] {
                    @"HD_NMTConfigureDevice_11",
                    @"STD_LockingState_1"}), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AccessCode", @"7e714b0f-7b6e-2c4e-475e-7c974b855c8e", @"Access code", @"NMT Access Code"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"NMTAccessCode_TT", @"d6b9787e-ec5c-3f2c-475c-6e97775d7198", @"Shows the access code to configure the NMT device. Code is read from NMT device at start up.", @"NMT Access Code"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// The TV default -99.9999F is shown with the printf-style format "6.4f", meaning a minimum
    /// width of 6 and four decimals. The result, "-99.9999", is eight characters, so the width only
    /// pads shorter values. The label is read from the path "$.Parameters.HD_ValueTVName_11", the
    /// string parameter built by HD_ValueTVName_11_Attrs below.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTV_11_Attrs()
    {
        // Unlike the density, pressure and level sets, the display format here is constant while
        // the unit stays dynamic. The dependency list covers device class, device type, software
        // version, operating mode, a TV name and a TV unit parameter.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2851, 10, true),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HD_ValueTV_11_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999F),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d232526-8046-12ec-02c6-d61e131e253d", @"unit", @"UNIT"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueTV_11_GlobalDep), new string[] {
                    @"HD_DeviceClass_11",
                    @"HD_DeviceType_11",
                    @"HD_NMTSoftwareVersion_11",
                    @"HD_OperatingMode_11",
                    @"HD_ValueTVName_1",
                    @"HD_ValueTVunit_11"}), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"$.Parameters.HD_ValueTVName_11"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ValueTV_TT", @"6e615d5e-9578-6960-5ce9-fb1ec1d71e1b", @"Shows the third HART variable (TV).", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Declares pressure with the same shape as density: a zero default, a dynamic "6.0f" format
    /// with no decimals (12.7 prints as "    13") and a dynamic unit. Its dependencies point at the
    /// pressure decimal places, pressure unit and pressure output selector.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePressure_11_Attrs()
    {
        // When this set is copied for a new measured quantity, change these together: the HART
        // number, help-link file name, unit identifier, resource keys and all three dependency
        // names. Any value left from the copy would tie the new parameter to pressure's settings.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2870, 10, true),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HD_ValuePressure_11_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"3e627a74-c99a-0e29-2829-395430151bf9", @"unit", @"UNIT"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePressure_11_GlobalDep), new string[] {
                    @"SU_DecimalPlacesPressure_1",
                    @"HD_OutputSelectorPressure_11",
                    @"SU_Pressure_1"}), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Pressure", @"8c714b0f-7b76-4f75-7d6e-69a66c7b282f", @"Pressure", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ValuePressure_TT", @"e4b9787e-f478-6b78-7d4b-6896698da7ac", @"Shows the pressure value measured by the connected HART device.", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// According to its help text, the operating mode chooses between polling PV only or PV, SV, TV
    /// and QV. It is the only set here with DatasetAffinityAttribute, which links it through
    /// _String_UpDownloadDatasetParameter. It is also the only one whose enumerated list is dynamic
    /// rather than constant.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OperatingMode_11_Attrs()
    {
        // The default 2374 is validated by EDDEnumValidationRule against
        // HartDeviceOperatingMode_ENUM16. The TV value's dependency list names
        // HD_OperatingMode_11, so renaming this parameter means editing that string too.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3196, 10),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HD_OperatingMode_11_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2374),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOperatingMode_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OperatingMode_11_GlobalDep), new string[] {
                    @"HD_DeviceClass_11",
                    @"STD_LockingState_1"}), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OperatingMode", @"edd5b00f-7b6f-5d6c-7a69-7b9c6c786976", @"Operating mode", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"OperatingModeHART_TT", @"d6b9616b-ebd4-d2c2-ca6b-8396665b7b98", @"Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Custody mode is an off/on value from OffOn_ENUM16 with default 33004, checked by
    /// EDDEnumValidationRule. Its help text says On means the device's parameters cannot be
    /// changed. It is the only set here with UserLevelValidityAttribute(2); every other validity
    /// attribute uses 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_11_Attrs()
    {
        // It depends only on HD_DeviceType_11, which the TV value's dependency list also names.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2783, 10),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HD_NMTCustodyMode_11_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTCustodyMode_11_GlobalDep), new string[] {
                    @"HD_DeviceType_11"}), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CustodyTransfer", @"eadec4a3-e0b2-4a2e-5b7e-8da268808279", @"Custody transfer", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"NMTCustodyMode_TT", @"bec9ab8f-c9c1-9427-6c4c-8fa1698f70ad", @"Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)};
    }

    /// <summary>
    /// PV percent is the only float set here with a constant unit, "%", instead of a dynamic one.
    /// It declares no default attribute and depends only on HD_DeviceClass_11. Because its unit is
    /// fixed, it has no unit or decimal-places parameter in its dependencies.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_11_Attrs()
    {
        // Its format "6.4f" is constant, so a PV of 37.5 percent would print as "37.5000". Like
        // the other float sets, it is validated by FloatMinMaxRule with the same extra 0.00001F
        // argument.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2854, 10, true),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HD_ValuePVpercent_11_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"7b69472a-7281-2f0c-08e5-fb2f03221f2e", @"%", @"UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePVpercent_11_GlobalDep), new string[] {
                    @"HD_DeviceClass_11"}), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceX_PV_Percent", @"d5d9b0a2-edab-c3b5-f171-5f786a60866d", @"HART device  PV %", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ValuePVpercent_TT", @"deceb59e-d1d5-b46d-745b-617f4c89879c", @"Shows the first HART variable (PV) in percentage.", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// The TV name is a string parameter with no label, help text or visibility attribute. The
    /// regex allows only characters from U+0020 to U+007E and from U+00A1 to U+00FF, with a length
    /// of 0 to 22. That bound matches EDDStringSize(22). For example, "Level A" passes, while a tab
    /// or a 23-character name fails.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTVName_11_Attrs()
    {
        // The default is made only of spaces, which the regex accepts because space lies inside
        // its first range. The text of this parameter is what the TV value's dynamic label path
        // points to.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1647, 10),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"                      "),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Declares the level reading with the same shape as density and pressure. Its dependencies are
    /// the length decimal-places, length-unit and level output-selector parameters, and its
    /// resource label key is WaterLevelValue.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueLevel_11_Attrs()
    {
        // Density, pressure and level share a zero default, a dynamic "6.0f" format and the same
        // FloatMinMaxRule argument. When one of the three is changed, check whether the others
        // should change with it.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2869, 10, true),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HD_ValueLevel_11_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"7b6c7926-8046-0a1c-391b-121ecee01b3e", @"unit", @"UNIT"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueLevel_11_GlobalDep), new string[] {
                    @"SU_DecimalPlacesLength_1",
                    @"SU_Length_1",
                    @"HD_OutputSelectorLevel_11"}), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"WaterLevelValue", @"c0a24b35-ab8b-6475-6460-6889775e8285", @"Water level", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ValueLevel_TT", @"3e543e5a-ad97-6f58-6d58-70a1556772f5", @"Shows the water level value measured by the connected HART device.", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// The polling address is validated only by the U8MinMaxRule constraint. It declares no
    /// default, range, visibility or dependency attribute, so nothing in this set ties it to
    /// another parameter's value.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_PollingAddr_11_Attrs()
    {
        // Its label and help come from the DeviceModelResources set under the keys PollingAddr and
        // PollingAddr_TT, and the help link names the file HD_PollingAddr_11_1.html.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2841, 10),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HD_PollingAddr_11_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PollingAddr", @"793d1d3d-9a80-796f-786d-7b673a6b8b2c", @"Polling address", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PollingAddr_TT", @"92264749-aa9c-766c-7a6b-4e64597d9078", @"Shows the polling address of the transmitter.", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// The device tag allows 0 to 8 characters from the same ranges as the TV name. For example,
    /// "TT-101" (6 characters) passes and "TANK-LEVEL" (10 characters) fails. The hyphen-only
    /// default fits within that limit.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceTag_11_Attrs()
    {
        // Both string sets pair ConstantStringValidationRegexAttribute with the
        // StringRegexValidationMatchRule constraint and an EDDStringSize. When changing the tag
        // length, keep the regex's {0,8} bound and EDDStringSize(8) equal.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2844, 10),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HD_DeviceTag_11_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"--------"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceTag", @"4b6b3043-c06e-6672-605a-7213f50a14ea", @"Device tag", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"DeviceTagTG_TT", @"6c394d6f-9889-7954-6762-4e67575a44f5", @"Shows the device tag of the transmitter.", @"no description available"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }
}
}
