/*
 * Declares part of a dataset parameter container: public data-object fields for several HART
 * device parameters, plus private static factories that each build and return a new array of
 * decorator attributes for one parameter. Each array pairs a HART communication number with a help
 * link, a default or range, a constraint rule type, a resource-backed label and user-level
 * settings. Some arrays also add dependency and refresh lists that name other parameters by
 * string. The factories take no input and share no state, so they can be called in any order.
 * Because those cross-references are plain strings, renaming a parameter means editing every list
 * that names it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Several of these field names also appear as strings in the lists below.
        /// DISP_UserLevel_1, STD_CDIUserLevel_1 and STD_FBusUserLevel_1 appear in the access code
        /// entry, and the PFS_OperationModesAllowed pair and STD_SWOptionEnabledOverview_1 appear
        /// in the license code entry. Each field name and its matching strings must stay identical.
        /// </summary>
        public EDDEnumerated16DataObject DISP_UserLevel_1;
        public EDDBitEnumerated8DataObject PFS_OperationModesAllowed_1;
        public EDDBitEnumerated8DataObject PFS_OperationModesAllowed_2;
        public EDDEnumerated16DataObject STD_FBusUserLevel_1;
        public EDDEnumerated16DataObject STD_CDIUserLevel_1;
        public EDDU8DataObject STD_CustomizedData_1;
        public EDDU16DataObject STD_ResetWriteProtection_1;
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
        public EDDU16DataObject STD_SetWriteProtection_1;

        /// <summary>
        /// The refresh list here matches the one in STD_SetWriteProtection_1_Attrs exactly: the
        /// locking state plus both protection codes. A change to either code therefore names the
        /// same three parameters for refresh. The range 0 to 65535 covers every ushort value, so
        /// the range attribute rules out no value on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)97),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "1a45676f-5150-0e31-1bf7-c9b5f7d8ebac", "Reset write protection", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// The regex accepts 0 to 20 characters other than line breaks, which agrees with
        /// EDDStringSizeAttribute(20). For example, a 20-character order code matches, while a
        /// 21-character one does not. The dash default must itself pass this regex, so it can be at
        /// most 20 characters long.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)110),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "f0194d21-705e-d3c6-8ef4-ab99a68ec1d8", "Extended order code 1", "no description available"),
                new UserLevelAttribute(1, 3),
            };
        }
        /// <summary>
        /// Checked across this file, entries carrying DeviceReadableWritableAttribute(true, false)
        /// have no DependencyAttribute or RefreshParametersAttribute. Every entry without that
        /// attribute does carry a DependencyAttribute on STD_LockingState_1 or on user-level
        /// parameters. The default 0 leaves every bit of the 32-bit bit enumeration cleared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)118),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "3848fe44-5845-0632-293e-4ec1a9eae2ef", "SW option enabled overview", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// The default of 10 is paired with a seconds unit from the resources, so the delay shows
        /// as 10 s. Unlike the write-protection entries, this array gives U16MinMaxRule no
        /// ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)116),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)10),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c78b8e97-9483-4844-467b-4e44725a4787", "s", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "add0d1d6-e400-b3be-bbdd-9cacbcc6e162", "UDL verify delay", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// The range runs from 0 to uint.MaxValue, so any 32-bit code passes the range. This is the
        /// only entry in the file with a DatasetAffinityAttribute. Its refresh list names the two
        /// operation-mode parameters and both software-option overviews, tying a license code entry
        /// to the values that reflect enabled options.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)117),
                new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                new ConstantRangeAttribute((uint)0, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_OperationModesAllowed_1", "PFS_OperationModesAllowed_2", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "9dafe2fb-07ee-78b3-2883-5e697c5c8697", "Activate SW option", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// The default of 1 sets only the lowest bit of the 16-bit feature bit enumeration.
        /// EDDBitEnumValidationRule checks values against the UDLFeature_BIT_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)113),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1),
                new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "befd968c-8c57-373b-2b6c-394050507e92", "UDL features", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// This is the counterpart of the reset entry, with HART number 96 against 97. Both depend
        /// on STD_LockingState_1, each through its own GlobalDep type. Both list the same three
        /// parameters for refresh, so changes to either set stay aligned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)96),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "2d323b70-6b0f-a299-cdf8-d4cfd992deea", "Set write protection", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// The default 33111 is an enumeration value, not a count or a time. Any replacement
        /// default should be taken from the UDLStatus_ENUM16 list that EDDEnumValidationRule uses
        /// for this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)115),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33111),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "598a9786-5e85-2d2a-3373-673c635e8b20", "UDL status", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// The range is 0 to 9999, so at most four decimal digits are allowed. For example, 9999
        /// passes, while 10000 fails the U16MinMaxRule check. The dependency uses
        /// STD_AccessCode_1_Refresh rather than a GlobalDep type and watches four user-level
        /// parameters. The refresh list names the code itself plus those four. It is the only entry
        /// here with a ConstantHelpAttribute. Its German text describes it as the input for the
        /// unlock code of the fieldbus/CDI channel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)91),
                new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "DISP_UserLevel_1", "STD_UserLevel_1"),
                new RefreshParametersAttribute("STD_AccessCode_1", "STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "DISP_UserLevel_1", "STD_UserLevel_1"),
                new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "9bf7cbfb-f0bc-372b-5594-446c475e7a97", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "c3c003f5-b6d8-7298-7667-733b6b6c7c75", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// This entry reuses SWOptionEnabledOverview_BIT_ENUM32, so the enabled and active
        /// overviews share one bit layout. They differ in HART number (122 against 118) and in help
        /// link. A bit position therefore means the same option in both values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)122),
                new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "19043b43-6b55-2825-1706-c4a1cbe3e616", "SW option active overview", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// This is the only entry here with NotVisibleAttribute. Its German description calls it a
        /// trigger that starts resetting the parameters preset in the customer order. It depends on
        /// STD_CustomizedData_1 and the locking state and names only STD_CustomizedData_1 for
        /// refresh. Its default comes from the NoYes_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)100),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep), "STD_CustomizedData_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_CustomizedData_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "ed466484-7469-053c-2058-98c2e79fe6c3", "Reset ordered configuration", "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet."),
                new UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// The German description states that, on a read, the device returns either
        /// STD_CDIUserLevel or STD_FBusUserLevel depending on the channel. That explains why the
        /// access code entry lists this parameter alongside both channel levels for dependency and
        /// refresh. The default 32959 is a member value of UserLevel_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)92),
                new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32959),
                new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "d0ede4f5-cdf1-82b7-b185-667d5b7c5198", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
