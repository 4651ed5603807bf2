/*
 * Declares the fields of several device parameters and static methods that each build a fresh
 * array of decorator attributes describing one parameter. Every array puts its parameter at
 * PROFIBUS slot 32 with its own index, and sets a default or range, a validation rule type, a
 * resource-backed label and user-level settings. Some arrays also name other parameters in
 * DependencyAttribute and RefreshParametersAttribute, so the access code, license code, write
 * protection and customized-data reset entries are linked by name strings to STD_LockingState_1,
 * STD_UserLevel_1 and the software option overviews.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Named by the string "STD_CustomizedData_1" in the dependency and refresh lists of
        /// STD_DeleteCustomizedData_1_Attrs, so renaming the field without those strings would
        /// leave them pointing at a different name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject STD_CustomizedData_1;


        /// <summary>
        /// Listed by name in the refresh list of STD_LicenseCode_1_Attrs, next to
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;

        /// <summary>
        /// Its attributes come from STD_LicenseCode_1_Attrs, which allows the full 32-bit unsigned
        /// range.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject STD_LicenseCode_1;


        /// <summary>
        /// Its attributes come from STD_AccessCode_1_Attrs, which limits the value to 0 through
        /// 9999.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_AccessCode_1;


        /// <summary>
        /// Named by the string "STD_UserLevel_1" in both the dependency and the refresh list of
        /// STD_AccessCode_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UserLevel_1;
        /// <summary>
        /// The 16-bit default of 120 is paired with a unit attribute whose symbol is "s", so the
        /// default reads as 120 s; U16MinMaxRule is attached with no ConstantRangeAttribute in this
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // A new array and new attribute objects are built on every call, so changes a caller
            // makes to one result do not reach another.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(32, 125),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(120),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c207ebd2-cfdf-4e52-5980-7b4445444c4e", "s", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "2b51586d-aac5-9395-98d0-f7afbfb9ae9c", "UDL verify delay", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The only array here with an 8-bit default (0); the enumerated list is paired with
        /// EDDEnumValidationRule, and validity is set to user level 3 where most arrays here use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(32, 10),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e309f7f5-dee5-9fb5-d2ee-83331844374d", "Fieldbus Type", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// ConstantRangeAttribute spans 0 to uint.MaxValue, so U32MinMaxRule has no narrower bound
        /// to enforce. The refresh list names this parameter itself and both software option
        /// overviews, and the dependency points at STD_LockingState_1. It is the only array here
        /// with DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 126),
                new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "e711ed12-dfb5-72a6-bdf2-e674b426545e", "Activate SW option", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// The default of 1 is checked against a bit-enumerated list, so the list is paired with
        /// EDDBitEnumValidationRule and not the plain enum rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(32, 122),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1),
                new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "bee4e10a-dad6-c05a-4e78-4f333c293d39", "UDL features", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The range 0 to 65535 covers every ushort value. The refresh list names
        /// STD_LockingState_1, STD_ResetWriteProtection_1 and this parameter, and the dependency
        /// points at STD_LockingState_1, the same target used by the license code and the
        /// customized-data reset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 105),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "4e6e246a-3345-f4fe-3257-079e9acbc9d4", "Set write protection", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Follows the same pattern as the fieldbus type entry, an enumerated list checked by
        /// EDDEnumValidationRule, but with a 16-bit default (33111) and validity at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(32, 124),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33111),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "baf7ef17-6871-4d5b-484a-7d292b314467", "UDL status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The range 0 to 9999 caps the code at four decimal digits, for example 9999 passes and
        /// 10000 fails U16MinMaxRule. The dependency and refresh lists both name
        /// STD_SWOptionActiveOverview_1 and STD_UserLevel_1, and the refresh list also names this
        /// parameter. It is the only array here with a ConstantHelpAttribute tooltip, and it passes
        /// a single level to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 100),
                new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                new RefreshParametersAttribute("STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "eadbef06-dfb3-ba8f-bddc-b4332c536544", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "b900fd08-bddb-83c6-b7a2-d06e99743873", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// The only array here that uses the dynamic bit-enumerated list attribute. It takes its
        /// bit list type from SWOptionEnabledOverview_BIT_ENUM32, the same name as the
        /// enabled-overview parameter, and depends on a parameter named "LocalUserLevel" and not on
        /// a STD_ field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(32, 139),
                new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"),
                new ConstantU32DefaultAttribute(0u),
                new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), "LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "20607572-5e31-c6fe-0557-4d242615d6c4", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The only array here carrying NotVisibleAttribute. Its value comes from the NoYes_ENUM16
        /// list with default 32979. It depends on STD_CustomizedData_1 and STD_LockingState_1 but
        /// refreshes only STD_CustomizedData_1, and it is gated at user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(32, 109),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep), "STD_CustomizedData_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_CustomizedData_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "417c3172-0c06-0928-4660-61013d1e2998", "Reset ordered configuration", "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet."),
                new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Slot index 101 sits next to the access code at 100. The value comes from
        /// UserLevel_ENUM16 with default 32959, and the label text states that the device answers a
        /// read with either STD_CDIUserLevel or STD_FBusUserLevel depending on the channel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(32, 101),
                new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                new ConstantU16DefaultAttribute(32959),
                new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "fbef0edc-e0e8-b0a8-b7b9-e97eb8af5666", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
