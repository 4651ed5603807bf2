/*
 * Builds the fixed attribute sets that describe individual device parameters of this partial
 * DatasetParameterContainer: how each is addressed over HART, its default, its allowed values, its
 * labels and help, its user level, and which other parameters it depends on or refreshes. Each
 * method builds a new array on every call and returns it, so callers never share one instance.
 * Many entries name STD_LockingState_1, whose own attribute set is built further down. The order
 * of entries inside each array carries no logic in this file; only which attributes appear
 * together matters.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Validations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Services.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Attribute instance generation methods

        /// <summary>
        /// Attribute set for the UDL operation parameter: a 16-bit enumerated value whose allowed
        /// entries come from UDLOperationCode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // The enumerated-list attribute and EDDEnumValidationRule form a pair: the list
            // supplies the allowed values and the rule checks a value against them, so changing
            // one without the other leaves the list and its check out of step.
            var atts = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(114),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33114),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SIL_Commissioning_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "e2eea0c9-0285-520c-4e3a-597056748e95", "UDL operation", "no description available"),
                new UserLevelAttribute(1),
            };

            // The dependency on STD_LockingState_1 goes through STD_UDLOperationCode_1_GlobalDep,
            // and a change here refreshes SIL_Commissioning_1 and STD_LockingState_1.
            return atts;
        }

        /// <summary>
        /// Attribute set for the device name, a string field of at most 16 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // The regex bound {0,16} and EDDStringSizeAttribute(16) state the same limit twice, so
            // they must change together. The space-padded default still passes the regex, because
            // U+0020 lies inside the first allowed range.
            var atts = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(75),
                new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                new ConstantStringDefaultAttribute("FMP5x           "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "7379594a-607f-274a-6943-6d9a4c67876d", "Device name", "no description available"),
                new UserLevelAttribute(1, 4),
            };

            // Returns a new array each time, so a caller that edits it does not affect later
            // calls.
            return atts;
        }

        /// <summary>
        /// Attribute set for the software option overview, a 32-bit bit-enumerated value that
        /// defaults to 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // Bit-enumerated lists pair with EDDBitEnumValidationRule rather than the plain enum
            // rule, which suits a value that combines several flags from
            // SWOptionEnabledOverview_BIT_ENUM32.
            var atts = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(121),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "503b442a-5f06-c4a1-cbe3-e716c891cbd5", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                new UserLevelValidityAttribute(1),
            };

            // STD_LicenseCode_1 names this parameter in its refresh list, so a license code write
            // leads to this overview being refreshed.
            return atts;
        }

        /// <summary>
        /// Attribute set for the ENP version string, limited to 16 characters like the device name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            // The default "2.02.00" is padded with trailing spaces, and those spaces are covered
            // by the allowed character ranges.
            var atts = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(86),
                new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
                new ConstantStringDefaultAttribute("2.02.00         "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "713d5330-7d70-394a-655f-73a0760c2428", "ENP version", "no description available"),
                new UserLevelValidityAttribute(1),
            };

            // Uses UserLevelValidityAttribute(1) and has no DependencyAttribute, unlike the device
            // name.
            return atts;
        }

        /// <summary>
        /// Attribute set for the write protection code, a 16-bit unsigned value with the largest
        /// refresh list in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            // The range 0 to 65535 spans every ushort value, so U16MinMaxRule can reject nothing
            // that fits the type; a narrower range must be set here before the rule has any
            // effect.
            var atts = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(96),
                new ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute
                (
                    500, 
                    "SB_ApplicationParameterChanged_1",
                    "STD_ResetWriteProtection_1",
                    "STD_SetWriteProtection_1",
                    "SIL_SilParameterChanged_1",
                    "SIL_SILState_1",
                    "SIL_Commissioning_1",
                    "STD_LockingState_1",
                    "SB_AdditionalMeasurementRange_1",
                    "SB_AdditionalNumberOfEnvelopePoints_1",          
                    "DISP_BackLight_1",
                    "SB_BrokenProbeDetectionOn_1",
                    "LE_CstLinType_1",
                    "SB_EchoHoldDelay_1",
                    "LE_InpCorrOffs_1",
                    "LE_LevCorrOffs_1",
                    "LE_LimiterMode_1",
                    "SB_LowerMediumFixDC_1",
                    "CO_MeasuringMode_1",
                    "CO_MeasuringMode_2",
                    "LE_OutputMode_1",
                    "LE_PrimVmaxEmpty_1",
                    "LE_PrimVmaxFill_1",
                    "LE_ScndVmaxEmpty_1",
                    "LE_ScndVmaxFill_1",
                    "CO_TauDamping_1",
                    "CO_TauDamping_2",
                    "CO_ZoomMode_1",
                    "CO_ZoomMode_2",
                    "CO_AdjustMode_1",
                    "CO_AdjustMode_2",
                    "SB_DistanceHysteresis_1",
                    "LE_ErrorMode_1",
                    "SB_SimulationDistanceOn_1",
                    "SPV_SimulationEvent_1",
                    "SPV_SimulationFailsafeMode_1",
                    "CO_SimulationMode_1",
                    "CO_SimulationMode_2",
                    "LE_SimulatMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "50f4be9e-16f8-d4cf-d992-dfeadcbfcb03", "Set write protection", "no description available"),
                new UserLevelAttribute(1, 2)
            };

            // The refresh list holds this parameter itself, STD_ResetWriteProtection_1 and
            // STD_LockingState_1, followed by many application parameters. The call also passes
            // 500 ahead of the names, which the other RefreshParametersAttribute uses here do not.
            return atts;
        }

        /// <summary>
        /// Attribute set for an 8-bit flag checked by U8MinMaxRule. No ConstantRangeAttribute is
        /// given, so this file sets no bounds for that rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            // The label's description text is in German while the label itself is in English; both
            // are passed as separate arguments to ConstantLabelAttribute.
            var atts = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(99),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Customized", "ba6d684c-8e51-404f-8b7d-889b6b869483", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
                new UserLevelValidityAttribute(3),
            };

            // Uses UserLevelValidityAttribute(3), a higher value than the level-1 entries around
            // it.
            return atts;
        }

        /// <summary>
        /// Attribute set for the second extended order code, a string field of up to 20 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // The default is all hyphens, which fall in the U+0020 to U+007E range. Here the regex
            // bound and EDDStringSizeAttribute both use 20.
            var atts = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(111),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "5544f0cb-d6f4-ab99-a68e-c2d9a0a6ddb3", "Extended order code 2", "no description available"),
                new UserLevelAttribute(1, 3),
            };

            // Like the other editable identity strings, it depends on STD_LockingState_1 through
            // its own GlobalDep type.
            return atts;
        }

        /// <summary>
        /// Attribute set for the serial number string, limited to 11 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // The default "AAFFFFAAFFF" is exactly 11 characters, so it fills the field that
            // EDDStringSizeAttribute(11) and the {0,11} regex bound allow.
            var atts = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(82),
                new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(11),
                new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e9e7beb8-e9e3-c5b4-bab1-7c942f656d72", "Serial number", "no description available"),
                new UserLevelAttribute(1, 4),
            };

            // UserLevelAttribute(1, 4) matches the device name entry, so the two have the same
            // level settings.
            return atts;
        }

        /// <summary>
        /// Attribute set for the license code that activates software options: a 32-bit unsigned
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // As with the write protection code, 0 to uint.MaxValue covers the whole type, so
            // U32MinMaxRule accepts every uint value.
            var atts = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(117),
                new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_LicenseCode_1", "SB_MeasurementMode_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "ebd494b8-7083-5e69-7c5c-87974d3d738e", "Activate SW option", "no description available"),
                new UserLevelAttribute(1, 2),
            };

            // The refresh list holds the license code itself, SB_MeasurementMode_1 and
            // STD_SWOptionActiveOverview_1. DatasetAffinityAttribute ties the parameter to dataset
            // 1 through the class member _String_UpDownloadDatasetParameter, and it is the only
            // entry here with that attribute.
            return atts;
        }

        /// <summary>
        /// Attribute set for the locking status, which many other parameters in this file name as
        /// their dependency source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // Only this entry passes true as the second argument of
            // CommunicationConfigHARTAttribute. The value is a 16-bit bit enumeration that
            // defaults to 0 and is checked against LockingStates_BIT_ENUM16.
            var atts = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(95, true),
                new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "fbe4531c-8e6c-5969-716a-7c944f6a8a8f", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "ddbe7a8e-967c-7065-776d-7a79587c94ae", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                new UserLevelValidityAttribute(1),
            };

            // Also the only entry here with both a label and a separate ConstantHelpAttribute
            // tooltip text, besides the device tag.
            return atts;
        }

        /// <summary>
        /// Attribute set for an 8-bit factory data flag. It has no label, default or range
        /// attribute, only the HART setting, the U8 rule and the user-level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            // As with the customized data flag, U8MinMaxRule is attached with no
            // ConstantRangeAttribute in this array.
            var atts = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(123),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(3),
            };

            // Uses user-level validity 3, the same as STD_CustomizedData_1.
            return atts;
        }

        /// <summary>
        /// Attribute set for the device tag, the longest string field here at 32 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            // The regex bound {0,32} and EDDStringSizeAttribute(32) must stay equal, and the
            // space-padded default satisfies both.
            var atts = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(85),
                new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
                new ConstantStringDefaultAttribute("FMP5x                           "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "7373531c-8e64-485b-5c3d-6f895f6d1a0e", "Device tag", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "6c5f263a-8e6b-6250-4a60-6f895b6b677a", "Enter the name for the measuring point", "no description available"),
                new UserLevelValidityAttribute(1),
            };

            // Has no DependencyAttribute, so unlike the device name it is not tied to
            // STD_LockingState_1 through a GlobalDep type.
            return atts;
        }

        /// <summary>
        /// Attribute set for the UDL status, a 16-bit enumerated value drawn from UDLStatus_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // Follows the same enumerated-list and EDDEnumValidationRule pairing as
            // STD_UDLOperationCode_1. It declares no dependency or refresh entries.
            var atts = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(115),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33111),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "436b492f-7b73-673c-635e-8c2009182819", "UDL status", "no description available"),
                new UserLevelValidityAttribute(1),
            };

            // The caller gets a new array from this call, as with every method in this region.
            return atts;
        }
    }

    #endregion
}
