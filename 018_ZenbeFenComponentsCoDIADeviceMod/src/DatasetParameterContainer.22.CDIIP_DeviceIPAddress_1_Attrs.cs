/*
 * Builds the decorator-attribute arrays for fourteen data objects of the DatasetParameterContainer
 * partial class, one static method per object named after it with an _Attrs suffix. Each array
 * places its object in PROFIBUS slot 61 under a second value that differs between all fourteen
 * objects, and adds a help link, a constraint or NoConstraints marker, and a user-level attribute;
 * most also carry a label, and some add defaults, ranges, unit, dependency or dataset-affinity
 * attributes. Dependency source lists name other container members through nameof, so they are
 * checked at compile time. Each method is expression-bodied and constructs a new array on every
 * call, so callers never share attribute instances.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjectFactories.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.FormattedSpecific.UniversalEmbeddable.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObject Declarations

            /// <summary>
            /// LocalUserLevel is listed as a dependency source by the PTP state objects, so
            /// changing it re-evaluates them.
            /// </summary>
            /// <summary>
            /// The locking state is a dependency source for most editable objects in this
            /// container. Renaming it would break the nameof references that link them.
            /// </summary>

        #endregion

        #region DataObject Constructions

            private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(61, 0),
                new ConstantHelpLinkAttribute( @"CDIIP_DeviceIPAddress_1_1.html" ),
                new ConstantStringDefaultAttribute(@"192.168.1.212"),
                new ConstantStringValidationRegexAttribute(@"^.{0,15}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(15),
                new DependencyAttribute( typeof(CDIIP_DeviceIPAddress_1_GlobalDep), new string[]{
                    nameof(CDIIP_DHCPClientOnOff_1),
                    nameof(STD_LockingState_1),
                }),
                new DatasetAffinityAttribute( 1,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( @"DeviceModelResources",
                    @"IPAddress",
                    @"d3acebee-c0a1-a195-abbf-f59b494f4e61",
                    @"IP address",
                    @"no description available"),
                new UserLevelAttribute(1, 3),
            };
            /// <summary>
            /// Attributes for the secondary name server as a 32-bit unsigned value. The range is
            /// uint.MinValue to uint.MaxValue, the whole type, so the U32MinMaxRule bound admits
            /// every value the type can hold. No default is given here. The locking state is its
            /// only dependency source. Its user level takes two arguments, 1 and 2, like the domain
            /// name length below; the other single-argument objects pass only one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(61, 22),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute( typeof(CDIIP_ScndNameServer_1_GlobalDep), new string[]{
                    nameof(STD_LockingState_1),
                }),
                new DatasetAffinityAttribute( 1,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( @"DeviceModelResources",
                    @"UniversalFiller_SecondaryNameServer",
                    @"7dbba9d6-aa31-0d2c-2340-69ca18291f06",
                    @"SecondaryNameServer",
                    @"no description available"),
                new UserLevelAttribute(1, 2),
            };
            /// <summary>
            /// Attributes for the web server parameter upload file name, a string of up to 32
            /// characters. The pattern ^.{0,32}$ mirrors EDDStringSizeAttribute(32), and the
            /// default "ParameterUpload.xml" has 19 characters, so it passes the
            /// StringRegexValidationMatchRule check. Raising the size without widening the pattern,
            /// or the reverse, would let the two limits disagree. This object declares no
            /// DependencyAttribute, so no other member is listed as its dependency source.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverParameterUpload_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(61, 30),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantStringDefaultAttribute(@"ParameterUpload.xml"),
                new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DatasetAffinityAttribute( 1,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( @"DeviceModelResources",
                    @"FileName",
                    @"37556c4c-eace-b9bf-b2ea-9f848fb4b4b8",
                    @"File name",
                    @"no description available"),
                new UserLevelAttribute(2),
            };
            /// <summary>
            /// Attributes for the PTP sync state, an 8-bit enumerated value whose allowed entries
            /// come from PreciseTimeSyncState_ENUM8 and are checked by EDDEnumValidationRule; the
            /// default is 1. Like the other objects here built with
            /// DeviceReadableWritableAttribute(true, false), it carries UserLevelValidityAttribute
            /// rather than UserLevelAttribute. Its dependency source is LocalUserLevel, not the
            /// locking state.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncState_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(61, 18),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(
                                typeof(PreciseTimeSyncState_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute( typeof(CDIIP_PTPSyncState_1_GlobalDep), new string[]{
                    nameof(LocalUserLevel),
                }),
                new ConstantLabelAttribute( @"DeviceModelResources",
                    @"PTPSyncState",
                    @"c4dbcbd2-d3e4-a99e-b0ee-f39d3c490c4d",
                    @"PTP Sync State",
                    @"no description available"),
                new UserLevelValidityAttribute(4),
            };
            /// <summary>
            /// Attributes for the PTP sync value, an unsigned 32-bit number in microseconds. The
            /// range 0 to 1000 is enforced by U32MinMaxRule, and the default 100 lies inside it; a
            /// default moved outside the range would fail that rule. The unit attribute names the
            /// microsecond resource with text µs. It has no dataset affinity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncValue_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(61, 3),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU32DefaultAttribute(100U),
                new ConstantRangeAttribute(0U/*µs*/, 1000U/*µs*/),
                new ConstantUnitAttribute(@"DeviceModelResources",
                    @"microSecond_µs",
                    @"d88b7782-8074-4845-5978-772a3b1b411d",
                    @"µs", @"UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute( typeof(CDIIP_PTPSyncValue_1_GlobalDep), new string[]{
                    nameof(STD_LockingState_1),
                }),
                new ConstantLabelAttribute( @"DeviceModelResources",
                    @"PTPSyncValue",
                    @"c4dbcbd2-d3e4-a9a1-a0e6-009e3c490c4d",
                    @"PTP Sync Value",
                    @"no description available"),
                new UserLevelAttribute(4),
            };
            /// <summary>
            /// Attributes for the device IP address as a 32-bit unsigned value, covering the full
            /// uint range. It carries no label attribute, unlike the string form of the address,
            /// but shares its dataset affinity of 1 with _String_UpDownloadDatasetParameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddressU32_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(61, 8),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute( typeof(CDIIP_DeviceIPAddressU32_1_GlobalDep), new string[]{
                    nameof(STD_LockingState_1),
                }),
                new DatasetAffinityAttribute( 1,
                    _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(4),
            };
            /// <summary>
            /// Attributes for the actual standard gateway. It declares a U32MinMaxRule constraint
            /// but no default, range, dependency or dataset affinity in this array. It follows the
            /// same pairing as the PTP state objects: DeviceReadableWritableAttribute(true, false)
            /// together with UserLevelValidityAttribute(4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CDIIP_ActualStandardGateway_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(61, 12),
                new ConstantHelpLinkAttribute( "" ),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute( @"DeviceModelResources",
                    @"ActualStandardGateway",
                    @"4a4e5e7f-3f4a-08b3-1e30-55140f37ab88",
                    @"Act. St. Gateway",
                    @"no description available"),
                new UserLevelValidityAttribute(4),
            };
            /// <summary>
            /// Attributes for the MAC address, stored as a six-byte string. The default is a new
            /// six-element byte array, whose length matches EDDStringSizeAttribute(6).
            /// NoConstraintsAttribute replaces the ConstraintAttribute entry that every other
            /// object in this file carries, so no validation rule is attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddress_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(61, 26),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantStringDefaultAttribute(new byte[6]),
                new EDDStringSizeAttribute(6),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof(CDIIP_MACAddress_1_GlobalDep), new string[]{
                    nameof(STD_LockingState_1),
                }),
                new ConstantLabelAttribute( @"DeviceModelResources",
                    @"MACAddress",
                    @"b7c5ccd6-bac6-afcd-4e8c-91230849282f",
                    @"MAC address",
                    @"no description available"),
                new UserLevelAttribute(4),
            };
            /// <summary>
            /// Attributes for the subnet mask as a 32-bit unsigned value spanning the whole uint
            /// range, validated by U32MinMaxRule. It depends only on the locking state and belongs
            /// to the same dataset affinity as the other address values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMaskU32_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(61, 19),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute( typeof(CDIIP_DeviceSubnetMaskU32_1_GlobalDep), new string[]{
                    nameof(STD_LockingState_1),
                }),
                new DatasetAffinityAttribute( 1,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( @"DeviceModelResources",
                    @"SubnetMask",
                    @"4bd0bfd7-cf91-9c8e-d3dd-fa8ebf849dd4",
                    @"Subnet mask",
                    @"no description available"),
                new UserLevelAttribute(4),
            };
            /// <summary>
            /// Attributes for the standard gateway as a 32-bit unsigned value. Its label uses the
            /// same resource key, ActualStandardGateway, and the same text, "Act. St. Gateway", as
            /// the actual standard gateway object, with a different identifier. Unlike that object,
            /// it has a full uint range, a locking-state dependency and a dataset affinity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGatewayU32_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(61, 20),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute( typeof(CDIIP_DeviceStandardGatewayU32_1_GlobalDep), new string[]{
                    nameof(STD_LockingState_1),
                }),
                new DatasetAffinityAttribute( 1,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( @"DeviceModelResources",
                    @"ActualStandardGateway",
                    @"b05c4591-3348-f6cf-023e-05e8ed252b0c",
                    @"Act. St. Gateway",
                    @"no description available"),
                new UserLevelAttribute(4),
            };
            /// <summary>
            /// Attributes for the domain name length, a 16-bit unsigned value with the full ushort
            /// range of 0 to 65535 checked by U16MinMaxRule. There is no label attribute in this
            /// array. The user level takes the two arguments 1 and 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(61, 23),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute( typeof(CDIIP_DomainNameLength_1_GlobalDep), new string[]{
                    nameof(STD_LockingState_1),
                }),
                new DatasetAffinityAttribute( 1,
                    _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 2),
            };
            /// <summary>
            /// Attributes for the PTP port state, built the same way as the PTP sync state: an
            /// 8-bit enumeration from PreciseTimePortState_ENUM8 with default 1, validated by
            /// EDDEnumValidationRule. LocalUserLevel is its dependency source, and it uses
            /// UserLevelValidityAttribute(4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CDIIP_PTPPortState_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(61, 15),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(
                                typeof(PreciseTimePortState_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute( typeof(CDIIP_PTPPortState_1_GlobalDep), new string[]{
                    nameof(LocalUserLevel),
                }),
                new ConstantLabelAttribute( @"DeviceModelResources",
                    @"PTPPortState",
                    @"c4dbcbcf-c6de-beaf-b0ee-f39d3c490c4d",
                    @"PTP Port State",
                    @"no description available"),
                new UserLevelValidityAttribute(4),
            };
            /// <summary>
            /// Attributes for the PTP offset. Like the actual standard gateway, it lists
            /// U32MinMaxRule without a range or default here, and it has no dependency or dataset
            /// affinity. It uses DeviceReadableWritableAttribute(true, false) together with
            /// UserLevelValidityAttribute(4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CDIIP_PTPOffset_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(61, 17),
                new ConstantHelpLinkAttribute( "" ),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute( @"DeviceModelResources",
                    @"PTPOffset",
                    @"c3ede1f2-bbd7-3e5b-4e8d-7df4363a2f3e",
                    @"PTP Offset",
                    @"no description available"),
                new UserLevelValidityAttribute(4),
            };
            /// <summary>
            /// Attributes for the calibration port address, a 16-bit unsigned value spanning 0 to
            /// 65535 and checked by U16MinMaxRule. Its slot value of 1 is the lowest in this file
            /// after the IP address's 0. It depends on the locking state, carries no dataset
            /// affinity, and its label uses the PortAddress key with the text "Port address".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationPortAddress_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(61, 1),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute( typeof(CDIIP_CalibrationPortAddress_1_GlobalDep), new string[]{
                    nameof(STD_LockingState_1),
                }),
                new ConstantLabelAttribute( @"DeviceModelResources",
                    @"PortAddress",
                    @"1a515281-49d2-bda8-8ee1-dda199cd8ec6",
                    @"Port address",
                    @"no description available"),
                new UserLevelAttribute(4),
            };
        #endregion
    }
}
