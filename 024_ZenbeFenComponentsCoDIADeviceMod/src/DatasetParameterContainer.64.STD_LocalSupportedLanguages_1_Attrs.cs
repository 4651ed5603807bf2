using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Language
        private static DataObjectDecoratorAttributeBase[] STD_LocalSupportedLanguages_1_Attrs()
        {
            // This parameter has no HART command attribute, unlike the rest of this file, and it
            // is readable but not writable. Its list is dynamic, unlike the constant lists
            // elsewhere: the choices come from LanguageSelector_ENUM16 and a dependency on
            // STD_LanguagesSupported_1. The default 32888 must pass EDDEnumValidationRule against
            // that list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32888),
                new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_LocalSupportedLanguages_1_GlobalDep), new System.String[] { "STD_LanguagesSupported_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Language", "d0e1c9b6-f0e2-bfd2-7b58-78777d725688", "Language", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        // UDL operation
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // Unlike the read-only parameters here, this one has no
            // DeviceReadableWritableAttribute. It is sent with HART command 114. Writing it
            // refreshes SIL_Commissioning_1 and STD_LockingState_1, because both are re-read after
            // the operation. Its default of 33114 is checked by EDDEnumValidationRule against
            // UDLOperationCode_ENUM16, so the default must stay a member of that enum.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(114),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33114),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep)),
                new RefreshParametersAttribute(new System.String[] { "SIL_Commissioning_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "e2eea2c9-0285-520c-4e3a-597056748e95", "UDL operation", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        // ENP device name
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // The default is "FMR5x" padded with 11 spaces to the full 16 characters of
            // EDDStringSize. The regex allows 0 to 16 characters from the printable ASCII range
            // and the range from 00A1 to 00FF. The regex limit, the size attribute and the default
            // length must stay equal. If only one of them changes, values are accepted that the
            // 16-character field cannot hold, or the reverse.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Specifies the command, member and offset for a parameter in a HART appliactin
                new CommunicationConfigHARTAttribute(75),
                new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                // Defines the default value for string parameters. (Static, to be evaluated at compile time)
                new ConstantStringDefaultAttribute("FMR5x           "),
                // Defines the CoDIA validation regex which is checked before a variable string value is set. (Static, to be evaluated at compile time)
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                // Assigns a validation rule
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                // Defines the max allowed length of a string
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new System.String[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "73795b4a-607f-274a-6943-6d9a4c67876d", "Device name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "c6b9560c-a94a-515d-505e-807655797285", "Shows the name of the transmitter", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        // Software option overview
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // This parameter uses the same bit-enum type as STD_SWOptionEnabledOverview_1. Both
            // are checked with EDDBitEnumValidationRule, so a bit outside
            // SWOptionEnabledOverview_BIT_ENUM32 fails validation. The default 0 means no option
            // is shown as active. STD_LicenseCode_1 refreshes this parameter after a write.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(121),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0x00000000),
                new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "503b462a-5f06-c4a1-cbe3-e716c891cbd5", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                new UserLevelValidityAttribute(1)
            };
        }

        // ENP version
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            // The regex is written as a regular string with doubled backslashes, which gives the
            // same pattern as the verbatim strings in the other parameters. The default fills all
            // 16 characters with trailing spaces, matching EDDStringSize(16). The parameter is
            // readable and not writable.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Defines DataObject readability: Readable(true) Writable(false)
                new DeviceReadableWritableAttribute(true, false),
                // Specifies the command, member and offset for a parameter in a HART appliactin
                new CommunicationConfigHARTAttribute(86),
                new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
                // Defines the default value for string parameters. (Static, to be evaluated at compile time)
                new ConstantStringDefaultAttribute("2.02.00         "),
                // Defines the CoDIA validation regex which is checked before a variable string value is set. (Static, to be evaluated at compile time)
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                // Assigns a validation rule
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                // Defines the max allowed length of a string
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "713d5530-7d70-394a-655f-73a0760c2428", "ENP version", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "365f3c29-9a5c-5159-6c64-86a0596a8124", "Shows the version of the electronic nameplate (ENP)", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        // Set write protection
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            // Writing this code changes what may be edited. Every parameter in the list is
            // therefore refreshed afterwards, including this one and STD_LockingState_1. A
            // parameter whose writability follows write protection belongs in this list. The list
            // is also passed the value 500. The range spans all of ushort, so U16MinMaxRule
            // accepts any 16-bit code. The value is not persisted, so the entered code is never
            // stored with the dataset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                // Specifies the command, member and offset for a parameter in a HART appliactin
                new CommunicationConfigHARTAttribute(96),
                new ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html"),
                // Defines the value range for the variable. (Static, to be evaluated at compile time)
                new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                // Assigns a validation rule
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), new System.String[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(500, new System.String[] { "SB_ApplicationParameterChanged_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SilParameterChanged_1", "SIL_SILState_1", "SIL_Commissioning_1", "STD_LockingState_1", "SB_AdditionalMeasurementRange_1", "SB_AdditionalNumberOfEnvelopePoints_1", "DISP_BackLight_1", "LE_CstLinType_1", "SB_EchoHoldDelay_1", "SB_EchoHoldOn_1", "LE_InpCorrOffs_1", "LE_LevCorrOffs_1", "LE_LimiterMode_1", "CO_MeasuringMode_1", "CO_MeasuringMode_2", "LE_OutputMode_1", "HO_PollingAddress_1", "LE_PrimVmaxEmpty_1", "LE_PrimVmaxFill_1", "CO_TauDamping_1", "CO_TauDamping_2", "CO_ZoomMode_1", "CO_ZoomMode_2", "CO_AdjustMode_1", "CO_AdjustMode_2", "SB_DistanceHysteresis_1", "LE_ErrorMode_1", "SPV_SimulateDiagCode_1", "SB_SimulationDistanceOn_1", "SPV_SimulationEvent_1", "SPV_SimulationFailsafeMode_1", "CO_SimulationMode_1", "CO_SimulationMode_2", "LE_SimulatMode_1", "SB_VelocityFilterOn_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "50f4c09e-16f8-d4cf-d992-dfeadcbfcb03", "Set write protection", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        // Customized data dataset
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            // No default attribute is given, so the starting value comes from the framework, not
            // from this list. U8MinMaxRule is attached without a range attribute. The parameter is
            // read-only and valid only from user level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(99),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Customized", "ba6d6a4c-8e51-404f-8b7d-889b6b869483", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
                new UserLevelValidityAttribute(3)
            };
        }

        // ENP device order code APS 2nd part
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // The default is 20 dashes, which exactly fills EDDStringSize(20). The regex limit
            // {0,20} must match that size.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Specifies the command, member and offset for a parameter in a HART appliactin
                new CommunicationConfigHARTAttribute(111),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                // Defines the default value for string parameters. (Static, to be evaluated at compile time)
                new ConstantStringDefaultAttribute("--------------------"),
                // Defines the CoDIA validation regex which is checked before a variable string value is set. (Static, to be evaluated at compile time)
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                // Assigns a validation rule
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                // Defines the max allowed length of a string
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new System.String[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "5544f2cb-d6f4-ab99-a68e-c2d9a0a6ddb3", "Extended order code 2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "3d1f2c82-1fce-a09a-9bb3-bfca94cfb8e1", "Shows the 2nd part of the extended order code", "no description available"),
                new UserLevelAttribute(1, 3)
            };
        }

        // ENP device serial number
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // The 11-character default exactly fills EDDStringSize(11), and the regex allows at
            // most 11 characters. Keep all three in step when changing the length.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Specifies the command, member and offset for a parameter in a HART appliactin
                new CommunicationConfigHARTAttribute(82),
                new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
                // Defines the default value for string parameters. (Static, to be evaluated at compile time)
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                // Defines the CoDIA validation regex which is checked before a variable string value is set. (Static, to be evaluated at compile time)
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,11}$"),
                // Assigns a validation rule
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                // Defines the max allowed length of a string
                new EDDStringSizeAttribute(11),
                new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new System.String[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e9e7c0b8-e9e3-c5b4-bab1-7c942f656d72", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "e0cac495-0ee8-bbae-becc-cead535f779c", "Shows the serial number of the measuring device", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        // Activate SW option
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // The range spans all of uint (0 to 4294967295), so any 32-bit licence code passes
            // U32MinMaxRule. The code is not persisted. After a write, this parameter and both
            // software option overviews are refreshed, so that newly activated options show up.
            // The parameter depends on STD_LockingState_1, like the other writable nameplate and
            // protection parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                // Specifies the command, member and offset for a parameter in a HART appliactin
                new CommunicationConfigHARTAttribute(117),
                new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                // Defines the value range for the variable. (Static, to be evaluated at compile time)
                new ConstantRangeAttribute(0u, 4294967295u),
                // Assigns a validation rule
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new System.String[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new System.String[] { "STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "ebd496b8-7083-5e69-7c5c-87974d3d738e", "Activate SW option", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        // Locking status
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // This is the command 95 mapping with isTransient set to true. Most writable
            // parameters in this file name STD_LockingState_1 as a dependency, and the write
            // operations refresh it. If it is renamed, each of those string references must change
            // too. The default 0 means no bit of LockingStates_BIT_ENUM16 is set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(95, true),
                new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
                // Defines the default value for the variable. (Static, to be evaluated at compile time)
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "fbe4551c-8e6c-5969-716a-7c944f6a8a8f", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "ddbe7c8e-967c-7065-776d-7a79587c94ae", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                new UserLevelValidityAttribute(1)
            };
        }

        // Factory data valid
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            // Like STD_CustomizedData_1, this parameter is read-only and has no default or label.
            // It is checked with U8MinMaxRule without a range attribute and is valid only from
            // user level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(123),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(3)
            };
        }

        // SW option enabled overview
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            // This parameter has the same type, default and rule as STD_SWOptionActiveOverview_1,
            // but is read through HART command 118 instead of 121. The default 0 means no bit is
            // set. It is refreshed after STD_LicenseCode_1 is written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(118),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0x00000000),
                new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "3d2b2437-713e-4ec1-a9ea-e3efe7d58fd6", "SW option enabled overview", "This parameters shows the customer ordered software options."),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
