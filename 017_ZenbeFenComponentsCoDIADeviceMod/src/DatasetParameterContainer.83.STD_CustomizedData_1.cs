/*
 * Declares public data-object fields and private static builders that each return an array of
 * decorator attributes for one device parameter, as part of a partial DatasetParameterContainer
 * built on DataObjectContainerBase. Each builder pins its parameter to a PROFIBUS slot and index
 * in slot 32, then adds constraints, defaults, labels, user-level settings and, for some,
 * dependency and refresh links that name other parameters by string. These string links tie the
 * group together: the write-protection codes, license code, access code and customized-data
 * trigger all point at STD_LockingState_1, the software-option overviews or STD_UserLevel_1. Every
 * builder creates a new array and new attribute instances on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AccessTags;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ConstraintDetails.Radix;
    using global::CoDIA.Extension.Frameworks.DataObjects.ConstraintDetails.FixedPoint;
    using global::CoDIA.Extension.Frameworks.DataObjects.ConstraintDetails.FloatingPoint;
    using global::CoDIA.Extension.Frameworks.MessagesDeviceApplication.CyclicCommunication;
    using global::CoDIA.Extension.Frameworks.MessagesDeviceApplication.DatasetCommunication;
    using global::CoDIA.Extension.Frameworks.MessagesDeviceApplication.OnlineParameterHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.Interfaces.UserInformation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.BuildInConstraints.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDD.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.BitEnumerators;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.Enumerators;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.Constants;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helper;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {





        /// <summary>
        /// Named by STD_DeleteCustomizedData_1 both as a dependency input and as the one parameter
        /// it refreshes, so writing that trigger causes this value to be read again.
        /// </summary>
        public EDDU8DataObject STD_CustomizedData_1;


        /// <summary>
        /// Value object for the reset-write-protection code. Its attribute set comes from
        /// STD_ResetWriteProtection_1_Attrs, which links it to STD_LockingState_1 and to the set
        /// code.
        /// </summary>
        public EDDU16DataObject STD_ResetWriteProtection_1;


        /// <summary>
        /// Bit-enumerated 32-bit view of the software options. STD_LicenseCode_1 lists it for
        /// refresh, so it is updated after a license code is written.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;


        /// <summary>
        /// License code value object, typed as unsigned 32-bit so that its range attribute can span
        /// zero to uint.MaxValue.
        /// </summary>
        public EDDU32DataObject STD_LicenseCode_1;


        /// <summary>
        /// Counterpart of STD_ResetWriteProtection_1. Both builders list the same three parameters
        /// for refresh, so a write to either one updates the locking state and both codes.
        /// </summary>
        public EDDU16DataObject STD_SetWriteProtection_1;


        /// <summary>
        /// Access code value object. Its builder limits it to 0–9999, which is narrower than the
        /// 16-bit type it uses.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1;




        /// <summary>
        /// Enumerated user level that STD_AccessCode_1 both depends on and refreshes, so entering
        /// an access code causes this value to be read again.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1;


        /// <summary>
        /// The DeviceReadableWritableAttribute(true, false) pair also decorates the overview, UDL
        /// and fieldbus-type parameters in this file. The U8MinMaxRule constraint is given no
        /// ConstantRangeAttribute here, unlike the code parameters.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32,142),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Only this builder adds NotPrintableAttribute. Its range of 0 to 65535 is the full ushort
        /// range, so a bound check never rejects a ushort: for example, 65535 passes the check.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
            // The DependencyAttribute binds the STD_ResetWriteProtection_1_GlobalDep rule type to
            // STD_LockingState_1, so that rule is evaluated whenever the locking state changes.
            // RefreshParametersAttribute lists this parameter's own name along with the others.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32,106),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep),
                        "STD_LockingState_1"
                        ),
                    new RefreshParametersAttribute("STD_LockingState_1",
                    "STD_ResetWriteProtection_1",
                    "STD_SetWriteProtection_1"
                    ),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "348c6a77-f43e-472c-3120-480a3219c8c9", "Reset write protection", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "6a7a6f1d-3c35-5e3b-1819-48200b371211", "Reset write protection code", "no description available"),
                    new UserLevelAttribute(5, 2)
            };
        }
        /// <summary>
        /// Order-code text limited to 20 characters in two places: the regex ^.{0,20}$ and
        /// EDDStringSizeAttribute(20). The default of 20 dashes exactly fills that limit and
        /// matches the regex, while a 21-character entry fails StringRegexValidationMatchRule. An
        /// empty string also matches, because the regex allows zero characters.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // Unlike most builders in this file, this one has no DeviceReadableWritableAttribute.
            // It also carries no ConstantHelpAttribute, so only the label and the help link
            // describe it.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32,119),
                    new ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderCodeAPS1_1_1.html"),
                    new ConstantStringDefaultAttribute(@"--------------------"),
                    new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep),
                        "STD_LockingState_1"
                        ),
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "183b204d-2115-1b12-e23f-56cfc78cc5ab", "Extended order code 1", "no description available"),
                    new UserLevelAttribute(1, 3)
            };
        }
        /// <summary>
        /// The bit list comes from DynamicEDDBitEnumeratedListAttribute, not the constant form used
        /// for UDL features. It shares SWOptionEnabledOverview_BIT_ENUM32 with
        /// STD_SWOptionActiveOverview_1, and both depend on the "LocalUserLevel" name rather than
        /// on a parameter prefixed STD_.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32,133),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU32DefaultAttribute((uint)0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep),
                        "LocalUserLevel"
                        ),
                    new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "403e7c6e-385c-4ac3-0627-3d0233270f4e", "SW option enabled overview", "This parameters shows the customer ordered software options."),
                    new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Defaults to 120 with the seconds unit resource attached, giving a displayed default of
        /// 120 s. No ConstantRangeAttribute is supplied, so the U16MinMaxRule constraint has no
        /// explicit bounds set in this builder.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32,125),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute((ushort)120),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c207ebd2-cfeb-8d53-5963-7b4445444c4e", "s", "UNIT"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "2b51586d-aad1-d296-98b3-f7afbfb9ae9c", "UDL verify delay", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// 8-bit enumerated parameter that defaults to 0 and is checked against FieldbusType_ENUM8
        /// by EDDEnumValidationRule. It is the only entry here that uses index 10 in slot 32.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32,10),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e309f7f5-def1-deb6-d2d1-83331844374d", "Fieldbus Type", "no description available"),
                    new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// The range is 0 to uint.MaxValue, the whole uint range. Writing this code refreshes
        /// itself and both software-option overviews, which lets the enabled and active option bits
        /// be re-read after a license change.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // This is the only builder in this file that adds a DatasetAffinityAttribute. It
            // passes 1 together with the container-level _String_UpDownloadDatasetParameter name.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32,126),
                    new ConstantHelpLinkAttribute(@"STD_LicenseCode_1_1.html"),
                    new ConstantRangeAttribute((uint)0, uint.MaxValue),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep),
                        "STD_LockingState_1"
                        ),
                    new RefreshParametersAttribute("STD_LicenseCode_1",
                    "STD_SWOptionActiveOverview_1",
                    "STD_SWOptionEnabledOverview_1"
                    ),
	        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "e711ed12-dfc1-b1a7-bdd5-e674b426545e", "Activate SW option", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Uses a constant 16-bit bit-enumeration with a default of 1, which sets only the lowest
        /// bit of UDLFeature_BIT_ENUM16. EDDBitEnumValidationRule checks values against that list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32,122),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute((ushort)1),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "bee4e10a-dae2-005b-4e5b-4f333c293d39", "UDL features", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Mirrors the reset-code builder, except that it uses UserLevelAttribute(1, 2) rather than
        /// (5, 2), has no NotPrintableAttribute and has no ConstantHelpAttribute. Both builders
        /// depend on STD_LockingState_1 through their own GlobalDep rule types.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32,105),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep),
                        "STD_LockingState_1"
                        ),
                    new RefreshParametersAttribute("STD_LockingState_1",
                    "STD_ResetWriteProtection_1",
                    "STD_SetWriteProtection_1"
                    ),
                    new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "4e6e246a-3351-3400-323a-079e9acbc9d4", "Set write protection", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// The default of 33111 is stored as a ushort and must be one of the UDLStatus_ENUM16
        /// entries to pass EDDEnumValidationRule.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32,124),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute((ushort)33111),
                    new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "baf7ef17-687d-8c5c-482d-7d292b314467", "UDL status", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The dependency rule type is STD_AccessCode_1_Refresh, not a GlobalDep type, and its
        /// inputs are the active-option overview and the user level rather than the locking state.
        /// The same two names, plus this parameter, are listed for refresh, so entering a code
        /// re-reads what it may have changed.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // Range 0–9999: a value such as 10000 fits in a ushort but falls outside the bounds
            // given to U16MinMaxRule. UserLevelAttribute gets a single argument here, while the
            // other code parameters pass two.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32,100),
                    new ConstantHelpLinkAttribute(@"STD_AccessCode_1_1.html"),
                    new ConstantRangeAttribute((ushort)0, (ushort)9999),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_AccessCode_1_Refresh),
                        "STD_SWOptionActiveOverview_1",
                        "STD_UserLevel_1"
                        ),
                    new RefreshParametersAttribute("STD_AccessCode_1",
                    "STD_SWOptionActiveOverview_1",
                    "STD_UserLevel_1"
                    ),
                    new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "eadbef06-dfbf-f990-bdbf-b4332c536544", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                    new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "b900fd08-bde7-c2c7-b785-d06e99743873", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                    new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// This builder has the same attribute shape as STD_SWOptionEnabledOverview_1_Attrs, with
        /// the same bit enumeration type, default of 0, constraint and "LocalUserLevel" dependency.
        /// Only the slot index, the help link, the GlobalDep type and the label differ.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32,139),
                    new ConstantHelpLinkAttribute(@"STD_SWOptionActiveOverview_1_1.html"),
                    new ConstantU32DefaultAttribute((uint)0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep),
                        "LocalUserLevel"
                        ),
                    new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "20607572-5e3d-0600-053a-4d242615d6c4", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                    new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Hidden by NotVisibleAttribute and typed as a NoYes_ENUM16 choice with a default of
        /// 32979. It depends on both STD_CustomizedData_1 and STD_LockingState_1, and it refreshes
        /// only STD_CustomizedData_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
        {
            // The label text carries its description in German, while most labels in this file use
            // English or "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32,109),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute((ushort)32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep),
                        "STD_CustomizedData_1",
                        "STD_LockingState_1"
                        ),
                    new RefreshParametersAttribute("STD_CustomizedData_1"
                    ),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "417c3172-0c12-4829-4643-61013d1e2998", "Reset ordered configuration", @"Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet."),
                    new UserLevelAttribute(3)
            };
        }
    }
}
