/*
 * Builds, for a set of device parameters, the arrays of decorator attributes that describe each
 * one: PROFIBUS address bytes, a default value, the allowed values and the rule type that checks
 * them, resource-backed label and help text, user-level data and, for some, dependency and refresh
 * links to other parameters. Each of the twelve private static methods creates a new array on
 * every call, fills every slot in order and returns it, so no caller shares an array with another.
 * Only code inside DatasetParameterContainer can call these methods. Parameters refer to one
 * another only by string name, and STD_LockingState_1 recurs most: five parameters declare a
 * dependency on it and two more list it for refresh.
 */
using System;

using CoDIA.Infrastructure.Persistence.CompositeIdentifierObjects;

using CoDIA.Services.DeviceApplication.Service;

using CoDIA.Services.DeviceApplication.Persistence.Serialization;

using CoDIA.Basic.DataTypes;


using CoDIA.Extension.Base.DataTypes;

using CoDIA.Extension.DataTypes;

using CoDIA.DeviceApplicationModules.Framework;

using CoDIA.DeviceApplicationModules;

using CoDIA.Extension.Models.EDD.Primitives;

using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Represents a container for dataset parameters.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Attributes for the fieldbus-type parameter: an 8-bit enumerated value with default 2,
        /// checked against FieldbusType_ENUM8, carrying a label but no separate help attribute, and
        /// one of the seven parameters here marked with DeviceReadableWritableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            // The array length must equal the number of assignments that follow. A longer array
            // leaves null entries at its end, and a shorter one throws IndexOutOfRangeException at
            // the first index past it. To add an attribute, raise the size and assign the next
            // free index.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // All seven parameters that carry this attribute pass the same (true, false) pair, and
            // none of them declares a DependencyAttribute.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The first byte is 29 for every parameter in this file. The second byte, 10 here,
            // differs for each: the twelve second bytes are 10, 101, 120, 87, 105, 108, 95, 126,
            // 123, 121, 104 and 94, with no repeats.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(10)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is cast to byte for the U8 default attribute, the same 8-bit width that
            // the ENUM8 list type at index 4 suggests.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2)));
            // The enum is passed as a Type. The values it allows are defined by
            // FieldbusType_ENUM8, not by anything in this array.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8));
            // ConstraintAttribute takes the rule as a Type, not as an instance. The compiler
            // checks only that the type exists, so nothing here ties this rule to the enumerated
            // list at index 4 except the fact that both sit in the same array.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Every label in this file passes its arguments in one order: the resource set name
            // DeviceModelResources, a resource key, an identifier string, English label text and
            // description text.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "c4b8d5d7-1a83-3318-4437-4e939688887d", "Fieldbus Type", "no description available");
            // Parameters that carry DeviceReadableWritableAttribute take
            // UserLevelValidityAttribute, and the others take UserLevelAttribute. This parameter
            // and STD_CustomizedData_1 pass 3, while the other validity attributes here pass 1.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the user-level parameter: a 16-bit enumerated value with default 32959,
        /// checked against UserLevel_ENUM16 by the same enum rule type as the fieldbus type. Unlike
        /// that parameter, it also carries a help link file and a help attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(101)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
            // The cast to ushort matches the U16 default attribute. 32959 fits because ushort
            // spans 0 to 65535.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32959)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The description text states that a read returns either STD_CDIUserLevel or
            // STD_FBusUserLevel, depending on the channel used. The value seen here can therefore
            // follow those parameters.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "c7c9c8bc-e4e9-7eb8-af56-67ab7d9e6f7f", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            // The help attribute takes the same argument order as the label, and its key repeats
            // the label key with a _TT suffix. The same pattern holds for every help attribute in
            // this file.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "b0b5e099-03bc-a6a1-c4ae-d97dab659b91", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the second part of the extended order code: a string of at most 20
        /// characters with a dashed default. It has no DeviceReadableWritableAttribute, and it
        /// depends on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(120)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html");
            // The default is twenty dashes. That equals the 20-character size at index 5 and the
            // regex maximum at index 3, so the default passes its own regex.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------");
            // The class admits code points U+0020 through U+007E and U+00A1 through U+00FF (the
            // literal space it also lists already falls in the first range), repeated 0 to 20
            // times, with ^ and $ anchoring the whole string. For example, "ABC-123" matches, a
            // 21-character string fails, and a tab or U+00A0 fails. An empty string matches
            // because the minimum count is 0.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size and the regex maximum are both 20. If one changes without the other, the
            // regex accepts strings longer than the size, or rejects strings that the size allows.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // DependencyAttribute pairs a dependency type with the names of the parameters it
            // refers to. The names are plain strings, so the compiler does not catch a misspelt
            // name. Every dependency in this file lists only STD_LockingState_1.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "e7f431e7-8756-d0c7-8cc5-acc7c8b0dfc0", "Extended order code 2", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "db1e0c16-6f31-0a7e-d49f-a1c8bdd5dcb1", "Shows the 2nd part of the extended order code", "no description available");
            // The (1, 3) pair is shared with the third order-code part. STD_SetWriteProtection_1
            // and STD_LicenseCode_1 pass (1, 2), and STD_UDLOperationCode_1 uses the
            // single-argument form.
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the firmware version: a string of at most 8 characters with a
        /// space-padded default, marked with DeviceReadableWritableAttribute and carrying no
        /// dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(87)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html");
            // "01.01" plus three trailing spaces fills exactly the 8-character size, so the padded
            // default still matches the {0,8} regex below.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("01.01   ");
            // This is the same character class as the order-code regex, capped at 8. For example,
            // "01.01.00" (8 characters) matches and "01.01.000" (9 characters) does not.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "21374503-4def-87c7-b8d0-c0c6ecd7e6f4", "Firmware version", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "1e322702-681a-0aaa-dfb3-a0ece4dc11ea", "Shows the device firmware version installed", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the write-protection code: an unsigned 16-bit number over the full range
        /// of its type. It depends on STD_LockingState_1 and lists 28 parameter names for refresh,
        /// the longest list in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(105)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html");
            // 0 and 65535 are the smallest and largest ushort values, so the range covers every
            // value the type can hold.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            // U16MinMaxRule matches the ushort bounds at index 2. The license code pairs uint
            // bounds with U32MinMaxRule in the same way.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // Only this refresh attribute passes a leading number, 500. The 28 names include this
            // parameter itself, STD_LockingState_1 and STD_ResetWriteProtection_1. Each name is a
            // plain string that has to match a parameter identifier exactly; the compiler does not
            // check it.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(500, new string[] {
                    "SIL_Commissioning_1",
                    "STD_LockingState_1",
                    "SB_ApplicationParameterChanged_1",
                    "STD_ResetWriteProtection_1",
                    "STD_SetWriteProtection_1",
                    "SIL_SilParameterChanged_1",
                    "SIL_SILState_1",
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
                    "LE_OutputMode_1",
                    "LE_PrimVmaxEmpty_1",
                    "LE_PrimVmaxFill_1",
                    "LE_ScndVmaxEmpty_1",
                    "LE_ScndVmaxFill_1",
                    "SB_DistanceHysteresis_1",
                    "LE_ErrorMode_1",
                    "SB_SimulationDistanceOn_1",
                    "SPV_SimulationEvent_1",
                    "SPV_SimulationFailsafeMode_1",
                    "LE_SimulatMode_1"});
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "240e1f37-8207-9e9a-cbc9-d5fdfbb4fcd1", "Set write protection", "no description available");
            // This parameter shares the (1, 2) user-level pair with STD_LicenseCode_1.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the customized-data flag: an 8-bit value marked with
        /// DeviceReadableWritableAttribute. Its German description says it flags whether
        /// customer-specific preset parameters are present in the delivered state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(108)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The U8MinMaxRule here is named without any range or default attribute in this array,
            // unlike the U16 and U32 min/max parameters, which each carry a
            // ConstantRangeAttribute.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Customized", "b2d4e7b7-ec7f-4848-4422-417dad9fa582", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the electronic-nameplate version: a string of at most 16 characters with
        /// a space-padded default, marked with DeviceReadableWritableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(95)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html");
            // "2.02.00" is padded with trailing spaces toward the 16-character size at index 6.
            // Any new default has to stay within the {0,16} regex.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("2.02.00         ");
            // This is the same character class as the other string parameters, capped at 16 to
            // match EDDStringSizeAttribute(16).
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "bd5a775c-a34f-332c-3341-3a7887819087", "ENP version", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "a0b8d458-6871-1a25-502d-52878e86a387", "Shows the version of the electronic nameplate (ENP)", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the software-option activation code: an unsigned 32-bit number over the
        /// full range of its type. It depends on STD_LockingState_1 and lists three names for
        /// refresh.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(126)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html");
            // 4294967295 is uint.MaxValue, so the range spans every uint. The literal already has
            // type uint in C#, so the cast changes nothing.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // This refresh list has no leading number. It names the parameter itself together with
            // SB_MeasurementMode_1 and STD_SWOptionActiveOverview_1.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "STD_LicenseCode_1",
                    "SB_MeasurementMode_1",
                    "STD_SWOptionActiveOverview_1"});
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "948bc6c2-1ee6-74b4-2654-5f979e7ea47e", "Activate SW option", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the UDL operation: a 16-bit enumerated value with default 33114, checked
        /// against UDLOperationCode_ENUM16. It depends on STD_LockingState_1 and lists two names
        /// for refresh.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(123)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 33114 fits in ushort, whose upper bound is 65535.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33114)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // Unlike the other two refresh lists in this file, this one does not name the
            // parameter itself. It names only SIL_Commissioning_1 and STD_LockingState_1.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "SIL_Commissioning_1",
                    "STD_LockingState_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "9dc2e1c9-1501-80c5-b756-533a705c7657", "UDL operation", "no description available");
            // This is the only single-argument UserLevelAttribute in this file.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the third part of the extended order code. They are built exactly like
        /// those of the second part, so a change to one order-code part usually needs the same
        /// change in the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // The second byte is 121, one past the 120 used by the second order-code part.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(121)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // Beyond the second slot byte and the help link name, the label and help keys,
            // identifier strings and English texts are the only values that differ from the second
            // order-code part.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "e7f431e7-8756-d1c7-8cc5-acc7c8b0dfc1", "Extended order code 3", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "db1e0c17-6f31-0a7e-d49f-a1c8bdd5ddb1", "Shows the 3rd part of the extended order code", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the locking status: a 16-bit bit-enumerated value with default 0. Five
        /// other parameters here name it in their dependencies, and two name it in their refresh
        /// lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This is the only PROFIBUS slot attribute in this file that passes a third argument,
            // true.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(104)), true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_LockingState_1_1.html");
            // A default of 0 sets no bits in the bit enumeration named at index 4.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            // This is the only bit-enumerated list in this file, and it pairs with
            // EDDBitEnumValidationRule at index 5. The other enumerated parameters use the plain
            // list together with EDDEnumValidationRule.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            // The German description says it gives the state of the write protection that does not
            // depend on user roles. The English help text says it shows the highest-priority write
            // protection currently active.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "96b8ddc3-2ef6-3318-443d-5a97938c997b", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "9fcae7e2-10d0-5a8a-4c4d-7193998f9760", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the device tag: a string of at most 32 characters with a space-padded
        /// default, marked with DeviceReadableWritableAttribute and carrying no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(94)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html");
            // The default is a short tag followed by trailing spaces, and it stays within the
            // {0,32} regex below.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FMP5x                           ");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size and the regex maximum are both 32. As with the other string parameters, the
            // two values have to change together.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "a6bb6d42-a585-3318-4435-49897e5f8c70", "Device tag", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "a2b9baae-9e71-0636-443c-637e6c828c70", "Enter the name for the measuring point", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
    }
}
