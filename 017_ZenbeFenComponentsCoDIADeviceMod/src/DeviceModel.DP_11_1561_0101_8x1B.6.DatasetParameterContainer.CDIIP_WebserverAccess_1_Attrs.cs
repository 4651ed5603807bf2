/*
 * Builds, for each device parameter in this container, the array of decorator attributes that
 * describes it: PROFIBUS slot, default, validation constraint, dependencies, dataset membership,
 * label resource and user level. Each method is private, static and parameterless, and returns a
 * newly allocated array, so callers share no state through the results. Where a constraint type
 * appears, it sits beside the data it checks: a regex and string size for text, an enumeration
 * type for on/off and mode values, and a min/max rule for numbers. Every slot attribute passes 61
 * as its first argument, and the second argument differs for each parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes; // CoDIA.Extension.Frameworks.DataObjects.dll
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes; // CoDIA.Extension.Frameworks.DataObjects.dll
using CoDIA.Extension.Frameworks.DataObjects.Framework; // CoDIA.Extension.Frameworks.DataObjects.dll
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes; // CoDIA.Extension.Frameworks.DataObjects.dll
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; // CoDIA.Extension.Frameworks.DataObjects.dll
using CoDIA.Extension.Frameworks.DataObjects.Constraints; // CoDIA.Extension.Frameworks.DataObjects.dll
using CoDIA.Extension.Frameworks.DataObjects.Rules; // CoDIA.Extension.Frameworks.DataObjects.dll
using CoDIA.Extension.Frameworks.EDDDataObjects; // CoDIA.Extension.Frameworks.EDDDataObjects.dll
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes; // CoDIA.Extension.Frameworks.EDDDataObjects.dll
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; // CoDIA.Extension.Frameworks.EDDDataObjects.dll
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies; // CoDIA.Extension.Frameworks.EDDDataObjects.dll

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {



		/// <summary>
		/// Describes WebserverAccess as a value checked by U8MinMaxRule, with no range or default
		/// attribute of its own. It uses the combination DeviceReadableWritable(true, false),
		/// NotPrintable and UserLevelValidity(4), which ActualIPAddress, IPMode, PTPSyncState and
		/// ActualStandardGateway also use. Like those four, it has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
		{
			// The declared size must equal the number of initializers or the code won't compile.
			// Adding or removing an attribute here therefore means changing the 7 as well, and the
			// same holds for every array below.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(61, 35),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_WebserverAccess", "aca54b3e-4e3a-732a-3358-2606c11c1e33", "WebserverAccess", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
		{
			// The DatasetAffinity value 1 here is shared with AutoIPOnOff, DebugFileUpload,
			// ScndNameServer, WebserverParameterUpload and DeviceIPAddressU32, and
			// UserLevelAttribute takes the two-argument form (1, 3).
			return new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(61, 5),
				new ConstantHelpLinkAttribute("CDIIP_DeviceStandardGateway_1_1.html"),
				new ConstantStringDefaultAttribute("192.168.1.212"),
				new ConstantStringValidationRegexAttribute("^.{0,15}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),
				new DependencyAttribute(typeof(CDIIP_DeviceStandardGateway_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DefaultGateway", "1d516682-4947-556d-bca1-f18e99d1aba9", "Default gateway", "no description available"),
				new UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// On/off switch with a U8 default of 1, checked by EDDEnumValidationRule against the
		/// constant list from OffOn_ENUM8. Its DatasetAffinity value 3 differs from every other
		/// dataset-bound parameter here, all of which use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(61, 29),
				new ConstantHelpLinkAttribute("CDIIP_WebserverOnOff_1_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_WebserverOnOff_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "WebserverOnOff", "a5ede3f6-dce1-eed1-c4d3-df81949fa7b3", "Web server functionality", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Numeric value under U32MinMaxRule with no ConstantRangeAttribute. By contrast,
		/// ScndNameServer and DeviceIPAddressU32 pair the same rule with an explicit full uint
		/// range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ActualIPAddress_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(61, 9),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ActualIPAddress", "471de9e4-dfde-f893-a586-d269adb3c0c6", "Actual IP Address", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// Uses the same OffOn_ENUM8 list and EDDEnumValidationRule as WebserverOnOff. It differs
		/// in having default 0, being NotPrintable, using the single-level UserLevelAttribute(4)
		/// and having DatasetAffinity 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(61, 14),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_AutoIPOnOff_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AutoIPOnOff", "e9ec0cec-c6a1-d587-bdb1-842a361b3a2f", "Auto IP On/Off", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Takes its entries from DynamicEDDEnumeratedListAttribute rather than the constant list.
		/// Its dependency names LocalUserLevel instead of STD_LockingState_1, and it has no
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_IPMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(61, 11),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(IPMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_IPMode_1_GlobalDep), "LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "IPMode", "7480777c-766d-7c48-1a5b-671424593f53", "IP Mode", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// File name limited to 32 characters, both by the regex ^.{0,32}$ and by
		/// EDDStringSize(32). The default "Debugfile.txt" has 13 characters. This is one of the
		/// parameters here with no DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DebugFileUpload_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(61, 33),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("Debugfile.txt"),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FileName", "d3acebd7-e5dc-c2a0-b6ce-d83443593c52", "File name", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// ConstantRangeAttribute(uint.MinValue, uint.MaxValue) spans 0 to 4294967295. The range
		/// handed to U32MinMaxRule therefore covers every value the type can hold.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(61, 22),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "7dbba9d6-aa3d-4c2d-2323-69ca18291f06", "SecondaryNameServer", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Uses the same 32-character file-name pattern as DebugFileUpload. The default
		/// "ParameterUpload.xml" has 19 characters, so it fits. Unlike DebugFileUpload, it has no
		/// NotPrintableAttribute and uses UserLevelAttribute(2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverParameterUpload_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(61, 30),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("ParameterUpload.xml"),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FileName", "37556c4c-eada-f8c0-b2cd-9f848fb4b4b8", "File name", "no description available"),
				new UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// Built on the same pattern as IPMode: DynamicEDDEnumeratedListAttribute, a dependency on
		/// LocalUserLevel, UserLevelValidity(4) and no DatasetAffinity. Here the list type is
		/// PreciseTimeSyncState_ENUM8 and the U8 default is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncState_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(61, 18),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeSyncState_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_PTPSyncState_1_GlobalDep), "LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "PTPSyncState", "c4dbcbd2-d3f0-e89f-b0d1-f39d3c490c4d", "PTP Sync State", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// Numeric value with a unit resource for microseconds. The default 100u lies inside
		/// ConstantRangeAttribute(0u, 1000u), the range that U32MinMaxRule is paired with here,
		/// while a value such as 1500 would fall outside it. It has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(61, 3),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(100u),
				new ConstantRangeAttribute(0u, 1000u),
				new ConstantUnitAttribute("DeviceModelResources", "microSecond_µs", "d88b7782-8080-8746-595b-772a3b1b411d", "µs", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_PTPSyncValue_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "PTPSyncValue", "c4dbcbd2-d3f0-e8a2-a0c9-009e3c490c4d", "PTP Sync Value", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// The only method here without a ConstantLabelAttribute. Otherwise it is a full-range U32
		/// value like ScndNameServer, additionally marked NotPrintable, with DatasetAffinity 1 and
		/// UserLevelAttribute(4).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddressU32_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(61, 8),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_DeviceIPAddressU32_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Matches ActualIPAddress attribute for attribute, differing only in slot index 12 and in
		/// its label resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ActualStandardGateway_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(61, 12),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "4a4e5e7f-3f56-47b4-1e13-55140f37ab88", "Act. St. Gateway", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// Six-byte value: the byte-array default of length 6 agrees with
		/// EDDStringSizeAttribute(6). It carries NoConstraintsAttribute in place of a
		/// ConstraintAttribute, so no validation rule type is attached to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddress_1_Attrs()
		{
			// Nine entries; the dependency on STD_LockingState_1 follows the same form used by
			// most other writable parameters in this container.
			return new DataObjectDecoratorAttributeBase[9]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(61, 26),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[6]),
				new EDDStringSizeAttribute(6),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(CDIIP_MACAddress_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "b7c5ccd6-bad2-eece-4e6f-91230849282f", "MAC address", "no description available"),
				new UserLevelAttribute(4)
			};
		}
    }
}
