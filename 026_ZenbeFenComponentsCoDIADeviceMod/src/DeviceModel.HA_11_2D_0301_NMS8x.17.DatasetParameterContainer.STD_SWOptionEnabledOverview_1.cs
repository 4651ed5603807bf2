#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.Dependency;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Services.ServiceRegistry;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This field is one of the two names passed to RefreshParametersAttribute in
        /// STD_LicenseCode_1_Attrs. Any code that renames it must also update that string, because
        /// the link is made by name and not checked by the compiler.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
        
        /// <summary>
        /// Builds the attributes for the 32-bit license-code parameter. It is marked not
        /// persistent, and its range attribute spans the full uint range, 0 to 4294967295, so the
        /// range itself rejects no unsigned value. The type of its dependency class is paired with
        /// the parameter name STD_LockingState_1. Its refresh list names both software-option
        /// overview parameters, which ties a license-code change to those two views.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // The user-level attribute takes two levels here, Operate and Foundation, while
            // several later parameters use UserLevelValidityAttribute with a single level. Keep
            // the two attribute kinds distinct when editing.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new CommunicationConfigHARTAttribute(117), 
                    new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"), 
                    new ConstantRangeAttribute(0U, uint.MaxValue), 
                    new ConstraintAttribute(typeof(U32MinMaxRule)), 
                    new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"), 
                    new RefreshParametersAttribute("STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "f3d497bb-7083-5e69-7c5c-88974d3d738e", "Activate SW option", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "LicenseCode_TT", "c031572a-b370-6c68-7b69-5c93387b827e", "Activates software options.", "no description available"), 
                    new UserLevelAttribute(UserLevel.Operate, UserLevel.Foundation)};
        }

        /// <summary>
        /// Builds the attributes for a 16-bit enumerated parameter. Its default, 33114, is given as
        /// a ushort and is checked through EDDEnumValidationRule against the
        /// UDLOperationCode_ENUM16 list. For the default to pass, 33114 must stay a member of that
        /// enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // The dependency attribute passes only the type of the dependency class, with no
            // parameter name, unlike the license and serial-number entries that also name
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(114), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute((ushort)33114), 
                    new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep)), 
                    new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "eaeea3cc-0285-520c-4e3a-5a7056748e95", "UDL operation", "no description available"), 
                    new UserLevelAttribute(UserLevel.Operate)};
        }

        /// <summary>
        /// Builds the attributes for the fieldbus type. It is an 8-bit enumeration with a byte
        /// default of 0, so the default, the FieldbusType_ENUM8 list and the validation rule must
        /// all stay on 8-bit values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            // The help link is an empty string, as it is in several other entries that have no
            // help page.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(6), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU8DefaultAttribute((byte)0), 
                    new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "ef71561f-8e66-4d65-7466-6c967d6a82a3", "Fieldbus Type", "no description available"), 
                    new UserLevelValidityAttribute(UserLevel.Expert3)};
        }

        /// <summary>
        /// Builds the attributes for an 11-character serial-number string. The regex allows 0 to 11
        /// characters drawn from the printable ASCII range U+0020 to U+007E or from U+00A1 to
        /// U+00FF, and EDDStringSizeAttribute fixes the size at 11. The default is 11 characters
        /// long, so it fits both limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // The regex length bound and EDDStringSizeAttribute must change together. If the regex
            // allowed, say, 12 characters while the size stayed at 11, input could pass validation
            // yet not fit the declared size.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(82), 
                    new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"), 
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(11), 
                    new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "f1e7c1bb-e9e3-c5b4-bab1-7d942f656d72", "Serial number", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "e8cac598-0ee8-bbae-becc-cfad535f779c", "Shows the serial number of the measuring device", "no description available"), 
                    new UserLevelAttribute(UserLevel.Operate, UserLevel.Expert4)};
        }

        /// <summary>
        /// Builds the attributes for an unsigned 32-bit build number whose default is 818. Only
        /// U32MinMaxRule is attached; no range attribute is given here, unlike the license code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(120), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU32DefaultAttribute(818U), 
                    new ConstraintAttribute(typeof(U32MinMaxRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "d4e5b2c5-02f4-a2bb-bc30-5d4e564e9687", "XML build number", "Automatic generated number"), 
                    new UserLevelValidityAttribute(UserLevel.Expert3)};
        }

        /// <summary>
        /// Builds the attributes for the third part of the extended order code, a 20-character
        /// string. It follows the serial-number pattern, with the regex bound,
        /// EDDStringSizeAttribute and the default of twenty dashes all at length 20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            // Like the serial number, its dependency type is paired with STD_LockingState_1, and
            // its user-level attribute takes Operate plus a second level, here Expert3.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(112), 
                    new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"), 
                    new ConstantStringDefaultAttribute("--------------------"), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(20), 
                    new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "5d44f4ce-d6f4-ab99-a68e-c3daa0a6ddb3", "Extended order code 3", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "451f2d85-1fce-a09a-9bb3-c1ca94cfb8e2", "Shows the 3rd part of the extended order code", "no description available"), 
                    new UserLevelAttribute(UserLevel.Operate, UserLevel.Expert3)};
        }

        /// <summary>
        /// Builds the attributes for a 16-bit free heap value. It is checked by U16MinMaxRule,
        /// marked not printable, and has no default or unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDEXT_HeapFreeSize_1_Attrs()
        {
            // This is one of three memory parameters (heap free, RTOS free and RTOS percent used)
            // that share the NotPrintableAttribute and the Expert5 validity level.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigHARTAttribute(621), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstraintAttribute(typeof(U16MinMaxRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "HeapMemoryFree", "f1d8a6da-f9ca-274a-4a43-6c90524e948e", "Heap Memory Free", "no description available"), 
                    new UserLevelValidityAttribute(UserLevel.Expert5)};
        }

        /// <summary>
        /// Builds the attributes for the lock-switch status, a 16-bit enumeration validated against
        /// DisabledEnabled_ENUM16. Its default of 32887 must remain a member of that list for
        /// validation to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDEXT_WMSwitchStatus_1_Attrs()
        {
            // The communication value for this parameter, 2557, is written as a plain int like the
            // others; the attribute constructor decides how it is used.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(2557), 
                    new ConstantHelpLinkAttribute("STDEXT_WMSwitchStatus_1_1.html"), 
                    new ConstantU16DefaultAttribute((ushort)32887), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "WMLockSwitch", "d5d6d4c3-07e3-694a-334c-4a5f587b8c88", "W&M lock switch", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "WMSwitchStatus_TT", "c8c7cdb3-1a02-c486-ad8e-468971849690", "Shows the position of the weights and measure (WP) switch.", "no description available"), 
                    new UserLevelValidityAttribute(UserLevel.Operate)};
        }

        /// <summary>
        /// Builds the attributes for the board temperature, a float shown in degrees Celsius. In
        /// printf terms the "6.1f" format means a field width of 6 with one decimal, so 23.456
        /// would show as "  23.5".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDEXT_SystemTemp_1_Attrs()
        {
            // Unlike every other entry, the communication attribute gets a second argument, true,
            // and FloatMinMaxRule is given an extra float argument of 1E-05. Both are passed
            // through unchanged to their attribute constructors.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(807, true), 
                    new ConstantHelpLinkAttribute("STDEXT_SystemTemp_1_1.html"), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Celsius_°C", "7a70570f-8f39-35f5-f50f-1933031d102e", "°C", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new ConstantLabelAttribute("DeviceModelResources", "SystemTemperature", "e4ebc8c1-d5d7-ae64-755d-849f5d6d8f7e", "System temperature", "Temperature of the System"), 
                    new ConstantHelpAttribute("DeviceModelResources", "SystemTemp_TT", "cec4570f-8f6c-6b69-6a74-86875b818389", "Shows the electronic temperature of the main board.", "Temperature of the System"), 
                    new UserLevelValidityAttribute(UserLevel.Operate)};
        }

        /// <summary>
        /// Builds the attributes for the backup-process state, a 16-bit enumeration with a default
        /// of 2791 checked against PFBackupState_ENUM16. Like the license code, it is marked not
        /// persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDEXT_PFBackupState_1_Attrs()
        {
            // NotPersistentAttribute comes before DeviceReadableWritableAttribute here. The array
            // keeps whatever order is written, so reorder entries only if nothing downstream
            // depends on their position.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(265), 
                    new ConstantHelpLinkAttribute("STDEXT_PFBackupState_1_1.html"), 
                    new ConstantU16DefaultAttribute((ushort)2791), 
                    new ConstantEDDEnumeratedListAttribute(typeof(PFBackupState_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "PFBackupStatus", "fab2dfb0-18e0-c81c-6136-324357698ba4", "Recovery state", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PFBackupStatus_TT", "b3e8bac6-0beb-82a9-9722-2a81577da9a5", "Indicate the state of the backup data process.", "no description available"), 
                    new UserLevelValidityAttribute(UserLevel.Operate)};
        }

        /// <summary>
        /// Builds the attributes for RTOS memory use, shown in percent. It is an 8-bit value
        /// checked by U8MinMaxRule, so the stored value cannot go past 255 even though a percentage
        /// only needs 0 to 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDEXT_ScioptaPercentUsed_1_Attrs()
        {
            // The unit attribute reuses the shared DeviceModelResources resource set, keyed by
            // "Percent_%", in the same way the temperature entry uses "Celsius_°C".
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigHARTAttribute(624), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72725b43-9e8d-4769-5b5d-6e5f6d491d19", "%", "UNIT"), 
                    new ConstraintAttribute(typeof(U8MinMaxRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ScioptaMemoryUsed", "d3e0d9c5-f5c1-cfad-e4c0-e6dca8d7e07e", "RTOS Memory Used", "no description available"), 
                    new UserLevelValidityAttribute(UserLevel.Expert5)};
        }

        /// <summary>
        /// Builds the attributes for the firmware check value, a 16-bit number. The same "#x"
        /// format is used for editing and display; in printf, the # flag with x gives hexadecimal
        /// with a 0x prefix, such as 0x1a2b.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDEXT_FirmwareCRC_1_Attrs()
        {
            // If the edit and display formats were set apart, a user could edit the value in a
            // notation different from the one it is shown in.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(253), 
                    new ConstantHelpLinkAttribute("STDEXT_FirmwareCRC_1_1.html"), 
                    new ConstantEDDEditFormatAttribute("#x"), 
                    new ConstantEDDDisplayFormatAttribute("#x"), 
                    new ConstraintAttribute(typeof(U16MinMaxRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "FirmwareCRC", "d1924931-8e37-5531-6b4e-7ca8638c7b6f", "Firmware CRC", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "FirmwareCRC_TT", "93b18f91-6178-385f-5b6c-8f8d7a6d747c", "Result of the cyclic redundancy check of the firmware.", "no description available"), 
                    new UserLevelValidityAttribute(UserLevel.Operate)};
        }

        /// <summary>
        /// Builds the attributes for the check value over the weights-and-measures parameters.
        /// Apart from its communication value, help link and texts, it matches
        /// STDEXT_FirmwareCRC_1_Attrs exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDEXT_WeightAndMeasuresConfCRC_1_Attrs()
        {
            // Keep the format and validation-rule entries in line with the firmware check-value
            // entry so that both values are shown and validated the same way.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(254), 
                    new ConstantHelpLinkAttribute("STDEXT_WeightAndMeasuresConfCRC_1_1.html"), 
                    new ConstantEDDEditFormatAttribute("#x"), 
                    new ConstantEDDDisplayFormatAttribute("#x"), 
                    new ConstraintAttribute(typeof(U16MinMaxRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "WMConfigurationCRC", "353fe3f5-3a0a-aecc-d5c6-b7fedfe3cdc1", "Weight and measures configuration CRC", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "WeightAndMeasuresConfCRC_TT", "46f0220a-4c67-3a2a-25d1-30580118b3e9", "Result of the cyclic redundancy check of the weights and measure relevant parameters.", "no description available"), 
                    new UserLevelValidityAttribute(UserLevel.Operate)};
        }

        /// <summary>
        /// Builds the attributes for free RTOS memory, a 16-bit value with no default or unit,
        /// matching the heap-free entry apart from its communication value and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDEXT_ScioptaFreeSize_1_Attrs()
        {
            // A new array is created on each call, so changing an array that one caller received
            // does not affect what any other call returns.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigHARTAttribute(622), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstraintAttribute(typeof(U16MinMaxRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ScioptaMemoryFree", "d4dfa9b8-efde-e2c9-a78c-cde0677c988b", "RTOS Memory Free", "no description available"), 
                    new UserLevelValidityAttribute(UserLevel.Expert5)};
        }
    }
}
