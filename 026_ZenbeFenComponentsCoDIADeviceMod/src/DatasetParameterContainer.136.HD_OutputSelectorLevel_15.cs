using System;
using HART = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region Container

    /// ---------------------------------------------------------------------------
    /// <summary>
    /// Container which holds all DataObjects for Dataset DatasetParameter
    /// </summary>
    /// ---------------------------------------------------------------------------
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Declarations
            /// --------------------------------------
            /// <summary>
            /// Type EDDEnumerated16DataObject
            /// </summary>
            /// --------------------------------------
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorLevel_15;
            /// --------------------------------------
            /// <summary>
            /// Type EDDEnumerated16DataObject
            /// </summary>
            /// --------------------------------------
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_15;
        #endregion


        #region Attribute methods

            /// -------------------------------------------------------------------
            /// <summary>
            /// Method returning all attributes for DataObject HD_OperatingMode_15
            /// </summary>
            /// -------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_15_Attrs()
            {
                // Operating mode has no DeviceReadableWritableAttribute, unlike the other objects
                // here. Its dependency takes HD_DeviceClass_15 and STD_LockingState_1 by their
                // string names. Renaming either field without updating this array breaks the link
                // without a compile error. The default 0x0946 must stay one of the values in
                // HartDeviceOperatingMode_ENUM16, or EDDEnumValidationRule rejects it. The enum
                // list is attached through the Dynamic variant, so the selectable items are not
                // fixed by this declaration alone.
                return new DataObjectDecoratorAttributeBase[]{
                    new HART.Attributes.CommunicationConfigHARTAttribute(0x0C7C,0x0E),    // Optional: ProtocolSpecificAttribute
                    new NotVisibleAttribute(),    // Visibility settings
                    new ConstantHelpLinkAttribute(@"HD_OperatingMode_15_1.html"),    // Optional: Help link to html file
                    new ConstantU16DefaultAttribute(0x0946),    // Optional: Default value
                    new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOperatingMode_ENUM16)),    // EDD Enum Item(s)
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),    // value has to comply with enum_values
                    new DependencyAttribute(typeof(HD_OperatingMode_15_GlobalDep), new string[]{"HD_DeviceClass_15", "STD_LockingState_1"}),    // input values: HD_DeviceClass_15,STD_LockingState_1
                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),    // Dataset affinity: DatasetParameter
                    new ConstantLabelAttribute(@"DeviceModelResources", "OperatingMode", "edd5b00f-7f6f-5d6c-7a69-7b9c6c786976", "Operating mode", "no description available"),    // Defined label. Label: OperatingMode, Tooltip: Operating mode, Help2: no description available
                    new ConstantHelpAttribute(@"DeviceModelResources", "OperatingModeHART_TT", "d6b9616f-ebd4-d2c2-ca6b-8396665b7b98", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"),    // Defined Tooltip: Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.    Help2: no description available
                    new UserLevelAttribute(1,2),    // Visibility restriction for special User levels
                };
            }


            /// -------------------------------------------------------------------
            /// <summary>
            /// Method returning all attributes for DataObject HD_NMTCustodyMode_15
            /// </summary>
            /// -------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_15_Attrs()
            {
                // This object is read-only toward the device. Its default 0x80EC must remain a
                // member of OffOn_ENUM16 to pass EDDEnumValidationRule. The dependency is keyed on
                // HD_DeviceType_15 by name, so that field must keep this exact spelling.
                return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),    // Device readable = true, Device writeable = false
                    new HART.Attributes.CommunicationConfigHARTAttribute(0x0ADF,0x0E),    // Optional: ProtocolSpecificAttribute
                    new NotVisibleAttribute(),    // Visibility settings
                    new ConstantHelpLinkAttribute(@"HD_NMTCustodyMode_15_1.html"),    // Optional: Help link to html file
                    new ConstantU16DefaultAttribute(0x80EC),    // Optional: Default value
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),    // EDD Enum Item(s)
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),    // value has to comply with enum_values
                    new DependencyAttribute(typeof(HD_NMTCustodyMode_15_GlobalDep), new string[]{"HD_DeviceType_15"}),    // input values: HD_DeviceType_15
                    new ConstantLabelAttribute(@"DeviceModelResources", "CustodyTransfer", "eadec4a3-e0b6-4a2e-5b7e-8da268808279", "Custody transfer", "no description available"),    // Defined label. Label: CustodyTransfer, Tooltip: Custody transfer, Help2: no description available
                    new ConstantHelpAttribute(@"DeviceModelResources", "NMTCustodyMode_TT", "bec9ab8f-cdc1-9427-6c4c-8fa1698f70ad", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available"),    // Defined Tooltip: Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.    Help2: no description available
                    new UserLevelValidityAttribute(2),    // Visibility restriction for special User levels
                };
            }


            /// -------------------------------------------------------------------
            /// <summary>
            /// Method returning all attributes for DataObject HD_ValuePVpercent_15
            /// </summary>
            /// -------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_15_Attrs()
            {
                // Unlike the level and temperature values, the percent value has a constant format
                // and a constant "%" unit. Its dependency input is the device class only, with no
                // decimal-place or unit selector. The third HART argument, true, appears on this
                // object and on the other measured values, but not on the identity or text
                // objects.
                return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),    // Device readable = true, Device writeable = false
                    new HART.Attributes.CommunicationConfigHARTAttribute(0x0B26,0x0E,true),    // Optional: ProtocolSpecificAttribute
                    new NotVisibleAttribute(),    // Visibility settings
                    new ConstantHelpLinkAttribute(@"HD_ValuePVpercent_15_1.html"),    // Optional: Help link to html file
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),    // Edit and Display format
                    new ConstantUnitAttribute(@"DeviceModelResources", "Percent_%", "7b69472a-7681-2f0c-08e5-fb2f03221f2e", "%", "UNIT"),    // Optional: Defined constant Unit
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),    // Optional: Min, Max Constraint
                    new DependencyAttribute(typeof(HD_ValuePVpercent_15_GlobalDep), new string[]{"HD_DeviceClass_15"}),    // Input HD_DeviceClass_15
                    new ConstantLabelAttribute(@"DeviceModelResources", "DeviceX_PV_Percent", "d5d9b0a2-edaf-c3b5-f171-5f786a60866d", "HART device  PV %", "no description available"),    // Defined label. Label: DeviceX_PV_Percent, Tooltip: HART device  PV %, Help2: no description available
                    new ConstantHelpAttribute(@"DeviceModelResources", "ValuePVpercent_TT", "deceb59e-d5d5-b46d-745b-617f4c89879c", "Shows the first HART variable (PV) in percentage.", "no description available"),    // Defined Tooltip: Shows the first HART variable (PV) in percentage.    Help2: no description available
                    new UserLevelValidityAttribute(1),    // Visibility restriction for special User levels
                };
            }


            /// -------------------------------------------------------------------
            /// <summary>
            /// Method returning all attributes for DataObject HD_ValueTVName_15
            /// </summary>
            /// -------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_15_Attrs()
            {
                // The regex allows 0 to 22 characters, which matches EDDStringSizeAttribute(22).
                // The blank default has to stay within that bound, or the rule rejects it. If the
                // size changes, the regex quantifier and the default length must change with it.
                // The help link is empty and no label is defined, so this object carries no
                // on-screen text of its own.
                return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),    // Device readable = true, Device writeable = false
                    new HART.Attributes.CommunicationConfigHARTAttribute(0x066F,0x0E),    // Optional: ProtocolSpecificAttribute
                    new ConstantHelpLinkAttribute(@""),    // Optional: Help link to html file
                    new ConstantStringDefaultAttribute(@"                      "),    // Optional: Default value
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),    // Optional: Constant String validation regex
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),    // Optional: StringRegexValidationMatchRule Constraint. String can not be changed If the String is not in the scope of the regex.
                    new EDDStringSizeAttribute(22),    // Optional: EDD String size
                    new UserLevelValidityAttribute(1),    // Visibility restriction for special User levels
                };
            }


            /// -------------------------------------------------------------------
            /// <summary>
            /// Method returning all attributes for DataObject HD_ValueLevel_15
            /// </summary>
            /// -------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_15_Attrs()
            {
                // The format, default and unit are declared Dynamic. The dependency receives the
                // length decimal-place selector, the length unit selector and
                // HD_OutputSelectorLevel_15 as inputs. This means the "6.0f" format and the "unit"
                // text are what appears before those inputs are applied. The three input names
                // must match the declared fields character for character.
                return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),    // Device readable = true, Device writeable = false
                    new HART.Attributes.CommunicationConfigHARTAttribute(0x0B35,0x0E,true),    // Optional: ProtocolSpecificAttribute
                    new NotVisibleAttribute(),    // Visibility settings
                    new ConstantHelpLinkAttribute(@"HD_ValueLevel_15_1.html"),    // Optional: Help link to html file
                    new DynamicFloatDefaultAttribute(0F),    // Optional: Default value
                    new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),    // Edit and Display format
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),    // Optional: Min, Max Constraint
                    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "7b6c7926-8046-0a1c-391b-121ecee41b3e", "unit", "UNIT"),    // Optional: Dynamic  Unit
                    new DependencyAttribute(typeof(HD_ValueLevel_15_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_15"}),    // input values: SU_DecimalPlacesLength_1,SU_Length_1,HD_OutputSelectorLevel_15
                    new ConstantLabelAttribute(@"DeviceModelResources", "WaterLevelValue", "c0a64b35-ab8b-6475-6460-6889775e8285", "Water level", "no description available"),    // Defined label. Label: WaterLevelValue, Tooltip: Water level, Help2: no description available
                    new ConstantHelpAttribute(@"DeviceModelResources", "ValueLevel_TT", "42543e5a-ad97-6f58-6d58-70a1556772f5", "Shows the water level value measured by the connected HART device.", "no description available"),    // Defined Tooltip: Shows the water level value measured by the connected HART device.    Help2: no description available
                    new UserLevelValidityAttribute(1),    // Visibility restriction for special User levels
                };
            }


            /// -------------------------------------------------------------------
            /// <summary>
            /// Method returning all attributes for DataObject HD_PollingAddr_15
            /// </summary>
            /// -------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_15_Attrs()
            {
                // The polling address has no default and is limited only by the full U8 range
                // rule.
                return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),    // Device readable = true, Device writeable = false
                    new HART.Attributes.CommunicationConfigHARTAttribute(0x0B19,0x0E),    // Optional: ProtocolSpecificAttribute
                    new ConstantHelpLinkAttribute(@"HD_PollingAddr_15_1.html"),    // Optional: Help link to html file
                    new ConstraintAttribute(typeof(U8MinMaxRule)),    // Optional: U8MinMaxRule
                    new ConstantLabelAttribute(@"DeviceModelResources", "PollingAddr", "793d213d-9a80-796f-786d-7b673a6b8b2c", "Polling address", "no description available"),    // Defined label. Label: PollingAddr, Tooltip: Polling address, Help2: no description available
                    new ConstantHelpAttribute(@"DeviceModelResources", "PollingAddr_TT", "922a4749-aa9c-766c-7a6b-4e64597d9078", "Shows the polling address of the transmitter.", "no description available"),    // Defined Tooltip: Shows the polling address of the transmitter.    Help2: no description available
                    new UserLevelValidityAttribute(1),    // Visibility restriction for special User levels
                };
            }


            /// -------------------------------------------------------------------
            /// <summary>
            /// Method returning all attributes for DataObject HD_DeviceTag_15
            /// </summary>
            /// -------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_15_Attrs()
            {
                // The default "--------" has 8 characters, which fits both the regex quantifier
                // {0,8} and the string size of 8. All three must be kept equal when any one of
                // them changes.
                return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),    // Device readable = true, Device writeable = false
                    new HART.Attributes.CommunicationConfigHARTAttribute(0x0B1C,0x0E),    // Optional: ProtocolSpecificAttribute
                    new ConstantHelpLinkAttribute(@"HD_DeviceTag_15_1.html"),    // Optional: Help link to html file
                    new ConstantStringDefaultAttribute(@"--------"),    // Optional: Default value
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$"),    // Optional: Constant String validation regex
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),    // Optional: StringRegexValidationMatchRule Constraint. String can not be changed If the String is not in the scope of the regex.
                    new EDDStringSizeAttribute(8),    // Optional: EDD String size
                    new ConstantLabelAttribute(@"DeviceModelResources", "DeviceTag", "4f6b3043-c06e-6672-605a-7213f50a14ea", "Device tag", "no description available"),    // Defined label. Label: DeviceTag, Tooltip: Device tag, Help2: no description available
                    new ConstantHelpAttribute(@"DeviceModelResources", "DeviceTagTG_TT", "6c394d6f-9889-7954-6762-4e67575a44f9", "Shows the device tag of the transmitter.", "no description available"),    // Defined Tooltip: Shows the device tag of the transmitter.    Help2: no description available
                    new UserLevelValidityAttribute(1),    // Visibility restriction for special User levels
                };
            }


            /// -------------------------------------------------------------------
            /// <summary>
            /// Method returning all attributes for DataObject HD_DeviceIdentifier_15
            /// </summary>
            /// -------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_15_Attrs()
            {
                // The identifier is limited only by the U32 range rule. Edit and display both use
                // the "#x" format, so the value is entered and shown in hexadecimal form rather
                // than in decimal.
                return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),    // Device readable = true, Device writeable = false
                    new HART.Attributes.CommunicationConfigHARTAttribute(0x0B1B,0x0E),    // Optional: ProtocolSpecificAttribute
                    new ConstantHelpLinkAttribute(@"HD_DeviceIdentifier_15_1.html"),    // Optional: Help link to html file
                    new ConstantEDDEditFormatAttribute(@"#x"),    // Optional: EDD Edit format
                    new ConstantEDDDisplayFormatAttribute(@"#x"),    // Optional: EDD Display format
                    new ConstraintAttribute(typeof(U32MinMaxRule)),    // Optional: U32MinMaxRule
                    new ConstantLabelAttribute(@"DeviceModelResources", "DeviceID", "c7725543-bc64-3442-6b3d-707e626b8877", "Device ID", "no description available"),    // Defined label. Label: DeviceID, Tooltip: Device ID, Help2: no description available
                    new ConstantHelpAttribute(@"DeviceModelResources", "DeviceIdentifier_TT", "d8ccc1d4-f4c0-aed1-a9b4-b98c597a7c92", "Shows the device ID of the connected HART device", "no description available"),    // Defined Tooltip: Shows the device ID of the connected HART device    Help2: no description available
                    new UserLevelValidityAttribute(1),    // Visibility restriction for special User levels
                };
            }


            /// -------------------------------------------------------------------
            /// <summary>
            /// Method returning all attributes for DataObject HD_NMTReference17_15
            /// </summary>
            /// -------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_15_Attrs()
            {
                // This is the only object in this set marked NotPersistent, so its value is not
                // kept with the stored dataset and comes only from the device read. The format,
                // default and unit are Dynamic, and the dependency receives
                // SU_DecimalPlacesTemperature_1, SU_Temperature_1 and HD_DeviceType_15 as inputs.
                // Treat "6.0f" and "unit" as starting values only. The input names are plain
                // strings and must match the field names exactly.
                return new DataObjectDecoratorAttributeBase[]{
                    new NotPersistentAttribute(),    // NOT Persistent
                    new DeviceReadableWritableAttribute(true, false),    // Device readable = true, Device writeable = false
                    new HART.Attributes.CommunicationConfigHARTAttribute(0x0C42,0x0E),    // Optional: ProtocolSpecificAttribute
                    new NotVisibleAttribute(),    // Visibility settings
                    new ConstantHelpLinkAttribute(@"HD_NMTReference17_15_1.html"),    // Optional: Help link to html file
                    new DynamicFloatDefaultAttribute(0F),    // Optional: Default value
                    new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),    // Edit and Display format
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),    // Optional: Min, Max Constraint
                    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "3e305063-ab8f-781c-351b-34422301f228", "unit", "UNIT"),    // Optional: Dynamic  Unit
                    new DependencyAttribute(typeof(HD_NMTReference17_15_GlobalDep), new string[]{"SU_DecimalPlacesTemperature_1", "HD_DeviceType_15", "SU_Temperature_1"}),    // input values: SU_DecimalPlacesTemperature_1,HD_DeviceType_15,SU_Temperature_1
                    new ConstantLabelAttribute(@"DeviceModelResources", "Reference17", "b074233d-7b44-4a3d-5a61-71966c768682", "Reference 17", "no description available"),    // Defined label. Label: Reference17, Tooltip: Reference 17, Help2: no description available
                    new ConstantHelpAttribute(@"DeviceModelResources", "NMTReference17_TT", "a1917861-cdc1-9436-5c4e-70975b878798", "Shows the temperature of internal reference element 17.", "no description available"),    // Defined Tooltip: Shows the temperature of internal reference element 17.    Help2: no description available
                    new UserLevelValidityAttribute(1),    // Visibility restriction for special User levels
                };
            }


            /// -------------------------------------------------------------------
            /// <summary>
            /// Method returning all attributes for DataObject HD_ValueVaporTemp_15
            /// </summary>
            /// -------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_15_Attrs()
            {
                // This follows the same Dynamic pattern as the water level object. Here the inputs
                // are the temperature decimal places, the temperature unit and
                // HD_OutputSelectorVaporTemp_15. The "6.0f" format and "unit" text are therefore
                // only initial values.
                return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),    // Device readable = true, Device writeable = false
                    new HART.Attributes.CommunicationConfigHARTAttribute(0x0B3A,0x0E,true),    // Optional: ProtocolSpecificAttribute
                    new NotVisibleAttribute(),    // Visibility settings
                    new ConstantHelpLinkAttribute(@"HD_ValueVaporTemp_15_1.html"),    // Optional: Help link to html file
                    new DynamicFloatDefaultAttribute(0F),    // Optional: Default value
                    new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),    // Edit and Display format
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),    // Optional: Min, Max Constraint
                    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "3e38647b-ce8f-6818-3325-3833233d2c28", "unit", "UNIT"),    // Optional: Dynamic  Unit
                    new DependencyAttribute(typeof(HD_ValueVaporTemp_15_GlobalDep), new string[]{"SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_15", "SU_Temperature_1"}),    // input values: SU_DecimalPlacesTemperature_1,HD_OutputSelectorVaporTemp_15,SU_Temperature_1
                    new ConstantLabelAttribute(@"DeviceModelResources", "VaporTempValue", "d5dac8b2-e04c-5e59-796b-6b925977947e", "Vapor temperature", "no description available"),    // Defined label. Label: VaporTempValue, Tooltip: Vapor temperature, Help2: no description available
                    new ConstantHelpAttribute(@"DeviceModelResources", "ValueVaporTemp_TT", "cecab49a-d5d5-b46d-7461-6c856189829c", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available"),    // Defined Tooltip: Shows the temperature vaule of the vapor phase measured by the connected HART device.    Help2: no description available
                    new UserLevelValidityAttribute(1),    // Visibility restriction for special User levels
                };
            }


            /// -------------------------------------------------------------------
            /// <summary>
            /// Method returning all attributes for DataObject CH_HIFLoopCurrent_1
            /// </summary>
            /// -------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] CH_HIFLoopCurrent_1_Attrs()
            {
                // This HART attribute takes the address and the true flag but no 0x0E argument,
                // unlike the HD_ objects in this set. The current is shown with two decimals in
                // mA.
                return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),    // Device readable = true, Device writeable = false
                    new HART.Attributes.CommunicationConfigHARTAttribute(0x0A29,true),    // Optional: ProtocolSpecificAttribute
                    new ConstantHelpLinkAttribute(@"CH_HIFLoopCurrent_1_1.html"),    // Optional: Help link to html file
                    new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),    // Edit and Display format
                    new ConstantUnitAttribute(@"DeviceModelResources", "mA_mA", "7b644b2a-9277-25e2-1205-160213222e2e", "mA", "UNIT"),    // Optional: Defined constant Unit
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),    // Optional: Min, Max Constraint
                    new ConstantLabelAttribute(@"DeviceModelResources", "Current", "7f7a5b41-7b68-2a52-6177-7a9d4c18272c", "Current", "no description available"),    // Defined label. Label: Current, Tooltip: Current, Help2: no description available
                    new ConstantHelpAttribute(@"DeviceModelResources", "HIFLoopCurrent_TT", "e0d2bf89-e6a6-2d29-5e74-8572498ea39c", "Shows the actual current on this HART bus", "no description available"),    // Defined Tooltip: Shows the actual current on this HART bus    Help2: no description available
                    new UserLevelValidityAttribute(1),    // Visibility restriction for special User levels
                };
            }


            /// -------------------------------------------------------------------
            /// <summary>
            /// Method returning all attributes for DataObject CH_MenuName_1
            /// </summary>
            /// -------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] CH_MenuName_1_Attrs()
            {
                // The 10-character limit appears in three places: the regex, the string size and
                // the blank default. They must agree. This object has no
                // DeviceReadableWritableAttribute and uses UserLevelAttribute with two arguments
                // rather than UserLevelValidityAttribute. Its dependency is declared with no input
                // names.
                return new DataObjectDecoratorAttributeBase[]{
                    new HART.Attributes.CommunicationConfigHARTAttribute(0x0427),    // Optional: ProtocolSpecificAttribute
                    new ConstantHelpLinkAttribute(@""),    // Optional: Help link to html file
                    new ConstantStringDefaultAttribute(@"          "),    // Optional: Default value
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,10}$"),    // Optional: Constant String validation regex
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),    // Optional: StringRegexValidationMatchRule Constraint. String can not be changed If the String is not in the scope of the regex.
                    new EDDStringSizeAttribute(10),    // Optional: EDD String size
                    new DependencyAttribute(typeof(CH_MenuName_1_GlobalDep)),    // stop re-entrance: write of this DataObject
                    new ConstantLabelAttribute(@"DeviceModelResources", "MenuName", "67715557-986f-706a-18e3-072cf902e519", "Menu Name", "no description available"),    // Defined label. Label: MenuName, Tooltip: Menu Name, Help2: no description available
                    new UserLevelAttribute(1,5),    // Visibility restriction for special User levels
                };
            }
        #endregion
    }

    #endregion
}
