/*
 * Declares part of a device-parameter container: a few public data-object fields plus private
 * static methods, each building the decorator attributes for one named parameter. Every method
 * returns a newly allocated array, so no state is shared between calls and callers cannot alter
 * each other's copy. Each array is drawn from the same kinds of pieces: a DeviceReadableWritable
 * flag pair, a HART communication config, a help link, a default, a format or enumeration list, a
 * validation constraint, named dependencies, label and help text, and a user-level setting.
 * Parameters refer to each other only through strings in dependency and label attributes, and the
 * compiler does not check those strings against real members.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region Container
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Fields

        /// <summary>
        /// Public field with no initializer, so it stays null until something assigns it.
        /// HD_ValueTV_12_Attrs lists the string "HD_ValueTVName_1" among its dependencies, and
        /// nothing but matching text links that entry to this field.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueTVName_1;

        /// <summary>
        /// A 16-bit enumerated data object whose name appears in the dependency list of
        /// HD_ValueLevel_12_Attrs. Renaming the field means editing that string as well, because
        /// nothing fails at compile time if they drift apart.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorLevel_12;

        /// <summary>
        /// Named in the dependency list of HD_ValueTV_12_Attrs. Like every field here, it starts as
        /// null until assigned.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueTVunit_12;

        /// <summary>
        /// Referenced by name from the dependencies of HD_ValuePressure_12_Attrs, where it sits
        /// between SU_DecimalPlacesPressure_1 and SU_Pressure_1.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorPressure_12;

        /// <summary>
        /// HD_ValueTV_12_Attrs takes its label from the path $.Parameters.HD_ValueTVName_12, which
        /// names this field. HD_ValueTVName_12_Attrs describes the parameter as a string of at most
        /// 22 characters.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueTVName_12;

        #endregion

        #region Private methods
        /// <summary>
        /// Enumerated status value: the list comes from HartDeviceStatus_ENUM16, and
        /// EDDEnumValidationRule is attached as its constraint. The default is written as the raw
        /// 16-bit hex constant 0x0736 rather than as an enum member, so changing the enum type does
        /// not update the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_12_Attrs()
        {
            // Unlike most parameters in this file, it carries neither NotVisibleAttribute nor a
            // dependency attribute. Its user-level validity argument is 1.
            return new DataObjectDecoratorAttributeBase[]
                {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                0x0B34,
                0x0B),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                @"HD_DeviceStatus_12_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                0x0736),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                typeof(HartDeviceStatus_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", "CommunicationStatus", "fcd97084-0bbc-e7ed-796e-797b6c659d98", "Communication status", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources", "DeviceStatus_TT", "cb7a6e58-738b-8a69-6960-4ca7538fa9ab", "Shows the operating status of the transmitter.", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1)
            };
        }

        /// <summary>
        /// Access-code parameter: ConstantRangeAttribute(0, 0xFFFF) spans 0 to 65535, every value
        /// an unsigned 16-bit number can hold, and is paired with U16MinMaxRule. It is the only
        /// method here with a ConstantRangeAttribute. It also has no
        /// DeviceReadableWritableAttribute and no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_12_Attrs()
        {
            // The dependency passes HD_NMTConfigureDevice_12 and STD_LockingState_1 as plain
            // strings alongside HD_NMTAccessCode_12_GlobalDep. This method and
            // HD_OperatingMode_12_Attrs are the only two that use the two-argument
            // UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]
                {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                0x0B91,
                0x0B),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                @"HD_NMTAccessCode_12_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                0,
                0xFFFF),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(HD_NMTAccessCode_12_GlobalDep),
                "HD_NMTConfigureDevice_12",
                "STD_LockingState_1"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", "AccessCode", "7e714b0f-7c6e-2c4e-475e-7c974b855c8e", "Access code", 
                @"NMT Access Code"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources", "NMTAccessCode_TT", "d6b9787f-ec5c-3f2c-475c-6e97775d7198", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", 
                @"NMT Access Code"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                1,
                2)
            };
        }

        /// <summary>
        /// Value of the third HART variable. Its HART config passes true as a third argument, which
        /// only the four float readings here do: TV, pressure, PV percent and level. The dynamic
        /// default is -99.9999F. The constant format "6.4f" keeps four digits after the point in
        /// printf notation, so that default would print in full as -99.9999.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTV_12_Attrs()
        {
            // The label is given as a path to HD_ValueTVName_12 rather than as a resource key, and
            // the unit uses a DynamicUnitAttribute. The dependency hands six parameter names to
            // HD_ValueTV_12_GlobalDep. Because these are strings, renaming any of those parameters
            // without editing this list leaves the compiler silent.
            return new DataObjectDecoratorAttributeBase[]
                {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                0x0B23,
                0x0B,
                true),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                @"HD_ValueTV_12_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999F),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                "6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                0.00001F),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                "DeviceModelResources", "_unit", "2d232526-8046-12ec-02c6-d71e131e253d", "unit", 
                @"UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(HD_ValueTV_12_GlobalDep),
                "HD_DeviceClass_12",
                "HD_DeviceType_12",
                "HD_NMTSoftwareVersion_12",
                "HD_OperatingMode_12",
                "HD_ValueTVName_1",
                "HD_ValueTVunit_12"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(
                @"$.Parameters.HD_ValueTVName_12"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources", "ValueTV_TT", "6e615d5e-9578-6960-5ce9-fb1ec1d81e1b", "Shows the third HART variable (TV).", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1)
            };
        }

        /// <summary>
        /// Pressure reading, built the same way as HD_ValueLevel_12_Attrs: a 0f dynamic default, a
        /// dynamic "6.0f" edit/display format and a dynamic unit. By contrast, HD_ValueTV_12_Attrs
        /// and HD_ValuePVpercent_12_Attrs use a constant format. HD_ValuePressure_12_GlobalDep is
        /// given SU_DecimalPlacesPressure_1, HD_OutputSelectorPressure_12 and SU_Pressure_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_12_Attrs()
        {
            // In printf notation "6.0f" drops all decimals, so 12.7 would print as 13, padded to
            // six characters. The decimal-places parameter named in the dependency sits beside
            // this starting format rather than being baked into it.
            return new DataObjectDecoratorAttributeBase[]
                {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                0x0B36,
                0x0B,
                true),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                @"HD_ValuePressure_12_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                "6.0f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                0.00001F),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                "DeviceModelResources", "_unit", "3f627a74-c99a-0e29-2829-395430151bf9", "unit", 
                @"UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(HD_ValuePressure_12_GlobalDep),
                "SU_DecimalPlacesPressure_1",
                "HD_OutputSelectorPressure_12",
                "SU_Pressure_1"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", "Pressure", "8c714b0f-7c76-4f75-7d6e-69a66c7b282f", "Pressure", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources", "ValuePressure_TT", "e4b9787f-f478-6b78-7d4b-6896698da7ac", "Shows the pressure value measured by the connected HART device.", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1)
            };
        }

        /// <summary>
        /// Operating-mode selector. Unlike the status and custody values, its list uses
        /// DynamicEDDEnumeratedListAttribute with HartDeviceOperatingMode_ENUM16, still checked by
        /// EDDEnumValidationRule. The default is the raw constant 0x0946. The dependency ties
        /// HD_OperatingMode_12_GlobalDep to HD_DeviceClass_12 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_12_Attrs()
        {
            // It is the only parameter here with a DatasetAffinityAttribute, which receives 1 and
            // the class member _String_UpDownloadDatasetParameter. Like the access code, it has no
            // DeviceReadableWritableAttribute and uses UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]
                {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                0x0C7C,
                0x0B),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                @"HD_OperatingMode_12_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                0x0946),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                typeof(HartDeviceOperatingMode_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(HD_OperatingMode_12_GlobalDep),
                "HD_DeviceClass_12",
                "STD_LockingState_1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                1,
                _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", "OperatingMode", "edd5b00f-7c6f-5d6c-7a69-7b9c6c786976", "Operating mode", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources", "OperatingModeHART_TT", "d6b9616c-ebd4-d2c2-ca6b-8396665b7b98", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                1,
                2)
            };
        }

        /// <summary>
        /// Custody-transfer flag: an OffOn_ENUM16 list checked by EDDEnumValidationRule, with its
        /// default written as the raw constant 0x80EC rather than an enum member. The dependency
        /// for HD_NMTCustodyMode_12_GlobalDep names only HD_DeviceType_12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_12_Attrs()
        {
            // It is the only method here whose UserLevelValidityAttribute receives 2; every other
            // validity attribute in this file receives 1.
            return new DataObjectDecoratorAttributeBase[]
                {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                0x0ADF,
                0x0B),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                @"HD_NMTCustodyMode_12_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                0x80EC),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                typeof(OffOn_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(HD_NMTCustodyMode_12_GlobalDep),
                "HD_DeviceType_12"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", "CustodyTransfer", "eadec4a3-e0b3-4a2e-5b7e-8da268808279", "Custody transfer", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources", "NMTCustodyMode_TT", "bec9ab8f-cac1-9427-6c4c-8fa1698f70ad", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                2)
            };
        }

        /// <summary>
        /// PV as a percentage. The unit is a ConstantUnitAttribute for "%" rather than a dynamic
        /// unit. Unlike the other three float readings, it has no default attribute at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_12_Attrs()
        {
            // The constant "6.4f" format matches HD_ValueTV_12_Attrs, so 42.5 would print as
            // 42.5000. The FloatMinMaxRule constraint gets the same extra 0.00001F argument used
            // by all four float readings, and the dependency names only HD_DeviceClass_12.
            return new DataObjectDecoratorAttributeBase[]
                {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                0x0B26,
                0x0B,
                true),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                @"HD_ValuePVpercent_12_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                "6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                "DeviceModelResources", "Percent_%", "7b69472a-7381-2f0c-08e5-fb2f03221f2e", "%", 
                @"UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                0.00001F),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(HD_ValuePVpercent_12_GlobalDep),
                "HD_DeviceClass_12"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", "DeviceX_PV_Percent", "d5d9b0a2-edac-c3b5-f171-5f786a60866d", "HART device  PV %", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources", "ValuePVpercent_TT", "deceb59e-d2d5-b46d-745b-617f4c89879c", "Shows the first HART variable (PV) in percentage.", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1)
            };
        }

        /// <summary>
        /// String parameter for the TV name. It has an empty help link and no label or help
        /// attributes. EDDStringSizeAttribute(22) matches the {0,22} bound in its regex, so the
        /// size and the pattern limit agree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_12_Attrs()
        {
            // The regex accepts 0 to 22 characters, each in U+0020 to U+007E or U+00A1 to U+00FF.
            // So "Temp 2" matches, while a tab or a 23-character name does not. The blank default
            // consists only of spaces, which fall in the first range.
            // StringRegexValidationMatchRule is attached as the constraint.
            return new DataObjectDecoratorAttributeBase[]
                {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                0x066F,
                0x0B),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                @""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
                @"                      "),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                @"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                22),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1)
            };
        }

        /// <summary>
        /// Water-level reading, parallel to the pressure one: a 0f dynamic default, a dynamic
        /// "6.0f" format and a dynamic unit. HD_ValueLevel_12_GlobalDep is given
        /// SU_DecimalPlacesLength_1, SU_Length_1 and HD_OutputSelectorLevel_12 as its named
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_12_Attrs()
        {
            // As for the other float readings, the HART config passes true as its third argument
            // and NotVisibleAttribute is present. Any change to how one float reading is described
            // likely needs the same change in the pressure, TV and PV-percent methods to keep them
            // consistent.
            return new DataObjectDecoratorAttributeBase[]
                {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                0x0B35,
                0x0B,
                true),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                @"HD_ValueLevel_12_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                "6.0f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                0.00001F),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                "DeviceModelResources", "_unit", "7b6c7926-8046-0a1c-391b-121ecee11b3e", "unit", 
                @"UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(HD_ValueLevel_12_GlobalDep),
                "SU_DecimalPlacesLength_1",
                "SU_Length_1",
                "HD_OutputSelectorLevel_12"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", "WaterLevelValue", "c0a34b35-ab8b-6475-6460-6889775e8285", "Water level", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources", "ValueLevel_TT", "3f543e5a-ad97-6f58-6d58-70a1556772f5", "Shows the water level value measured by the connected HART device.", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1)
            };
        }

        /// <summary>
        /// Polling address: an unsigned 8-bit value checked by U8MinMaxRule. It has no range or
        /// default attribute, so within this array the only bounds are those of the rule itself. It
        /// carries no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                0x0B19,
                0x0B),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                @"HD_PollingAddr_12_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", "PollingAddr", "793d1e3d-9a80-796f-786d-7b673a6b8b2c", "Polling address", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources", "PollingAddr_TT", "92274749-aa9c-766c-7a6b-4e64597d9078", "Shows the polling address of the transmitter.", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1)
            };
        }

        /// <summary>
        /// Device tag: a string of at most 8 characters. EDDStringSizeAttribute(8) matches the
        /// {0,8} regex bound, and the default "--------" is exactly eight hyphens. A hyphen is
        /// U+002D, inside the first allowed range, so the default meets both limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_12_Attrs()
        {
            // Shares the regex shape and StringRegexValidationMatchRule constraint with
            // HD_ValueTVName_12_Attrs. Only the length bound differs, so widening the tag means
            // changing both the {0,8} in the pattern and the size attribute together.
            return new DataObjectDecoratorAttributeBase[]
                {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                0x0B1C,
                0x0B),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                @"HD_DeviceTag_12_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
                @"--------"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                @"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                8),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", "DeviceTag", "4c6b3043-c06e-6672-605a-7213f50a14ea", "Device tag", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources", "DeviceTagTG_TT", "6c394d6f-9889-7954-6762-4e67575a44f6", "Shows the device tag of the transmitter.", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1)
            };
        }

        /// <summary>
        /// Device identifier: an unsigned 32-bit value under U32MinMaxRule, with both edit and
        /// display formats set to "#x". In printf notation that means hexadecimal with a 0x prefix,
        /// so 1234 would read as 0x4d2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_12_Attrs()
        {
            // Edit and display formats come from two separate attributes here, whereas the float
            // readings use one combined edit/display format attribute. Changing how the ID appears
            // means editing both.
            return new DataObjectDecoratorAttributeBase[]
                {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                0x0B1B,
                0x0B),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                @"HD_DeviceIdentifier_12_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(
                "#x"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(
                "#x"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", "DeviceID", "c7725543-bc64-343f-6b3d-707e626b8877", "Device ID", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources", "DeviceIdentifier_TT", "d8ccc1d4-f4c0-abd1-a9b4-b98c597a7c92", "Shows the device ID of the connected HART device", 
                @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1)
            };
        }
        #endregion
    }
    #endregion
}
