/*
 * Declares parameter objects for a device's network settings. Alongside them are static factories,
 * one per parameter, that build the decorator attributes describing it: how it is read and written
 * over EtherNet/IP, its default, its allowed values or length, its validation rule, the parameters
 * it depends on, and its dataset, label and user level. Each factory allocates a new array and new
 * attribute instances on every call, so callers never share them. Parameters refer to one another
 * only by name, through the strings in each DependencyAttribute, such as CDIIP_DHCPClientOnOff_1
 * and EIP_HWIPDipSwitch_1, which are fields declared here.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {		

		
		/// <summary>
		/// Enumerated 8-bit parameter object. The default gateway and subnet mask factories below
		/// list it by name as a dependency.
		/// </summary>
		public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1;
		
		/// <summary>
		/// Unsigned 8-bit parameter object whose name appears in the web server language dependency
		/// list; its own attributes come from CDIIP_WebserverAccess_1_Attrs at the end.
		/// </summary>
		public EDDU8DataObject CDIIP_WebserverAccess_1;
		
		/// <summary>
		/// Enumerated parameter object named as a dependency of the DHCP client, default gateway
		/// and subnet mask parameters.
		/// </summary>
		public EDDEnumerated8DataObject EIP_HWIPDipSwitch_1;
		
		
		/// <summary>
		/// 32-bit bit-enumerated object, listed first among the web server language dependencies.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;
		

		/// <summary>
		/// Web server language attributes. This is the only parameter here marked NotVisible, the
		/// only one with dataset affinity 3 instead of 1, and the only one with a 16-bit default;
		/// its enum list is the dynamic kind rather than the constant kind.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
		{
			// 0x0e and 0x10 are the CIP Get_Attribute_Single and Set_Attribute_Single service
			// codes. Both take the same CIPObjectId, so read and write address one attribute, and
			// every factory in this class follows that pattern, changing only the last id byte.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0e,
                    new CIPObjectId(0x6b, 0x01, 0x24)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10,
                    new CIPObjectId(0x6b, 0x01, 0x24)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CDIIP_WebserverLanguage_1_1.html"),
				new ConstantU16DefaultAttribute(32888),
				new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_WebserverLanguage_1_GlobalDep), "STD_LanguagesSupported_1", "STD_LockingState_1", "CDIIP_WebserverAccess_1"),
				new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "WebserverLanguage", "1ef0f3fb-05e4-9fa9-c5b9-dfcac9cd97ca", "Web server language", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Language_WebServer_TT", "3e61466a-cdd2-9ca1-b8c5-f5a5cf99eba7", "Set web server language", "no description available"),
				new UserLevelAttribute(1)
			};
		}
		

		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
		{
			// The dependency list here is the same as the subnet mask's, so the two parameters
			// react to the same three inputs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0e,
                    new CIPObjectId(0x6b, 0x01, 0x0d)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10,
                    new CIPObjectId(0x6b, 0x01, 0x0d)),
				new ConstantHelpLinkAttribute("CDIIP_DeviceStandardGateway_1_1.html"),
				new ConstantStringDefaultAttribute("0.0.0.0"),
				new ConstantStringValidationRegexAttribute("^.{0,15}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),
				new DependencyAttribute(typeof(CDIIP_DeviceStandardGateway_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "EIP_HWIPDipSwitch_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DefaultGateway", "3a579ff6-d2f9-9298-d3c8-d89dbfd2f5d2", "Default gateway", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		

		/// <summary>
		/// DHCP client attributes: an 8-bit default of 0 taken from the constant OffOn_ENUM8 list,
		/// paired with EDDEnumValidationRule, and depending on the hardware switch and locking
		/// state parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0e,
                    new CIPObjectId(0x6b, 0x01, 0x0f)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10,
                    new CIPObjectId(0x6b, 0x01, 0x0f)),
				new ConstantHelpLinkAttribute("CDIIP_DHCPClientOnOff_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_DHCPClientOnOff_1_GlobalDep), "EIP_HWIPDipSwitch_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DHCPClient", "82d5c7f4-0500-85b8-3b5e-83541b3b2a29", "DHCP client", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		

		/// <summary>
		/// Domain name attributes: a string default of "0", a regex of 0 to 48 characters matching
		/// the EDD string size of 48, and an empty help link. Unlike the surrounding parameters it
		/// carries no ConstantLabelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0e,
                    new CIPObjectId(0x6b, 0x01, 0x20)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10,
                    new CIPObjectId(0x6b, 0x01, 0x20)),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^.{0,48}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(48),
				new DependencyAttribute(typeof(CDIIP_DomainName_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1, 2)
			};
		}
		

		/// <summary>
		/// First name server attributes, held as an unsigned 32-bit value. The range runs from
		/// uint.MinValue to uint.MaxValue, so the min/max rule admits every possible U32 value and
		/// adds no real bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0e,
                    new CIPObjectId(0x6b, 0x01, 0x1d)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10,
                    new CIPObjectId(0x6b, 0x01, 0x1d)),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_FirstNameServer_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PrimaryNameServer", "434b4375-7f29-fafb-311d-612c06212de4", "PrimaryNameServer", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		

		/// <summary>
		/// Subnet mask attributes, also stored as a full-range U32 and marked NotPrintable, with
		/// user level 4 instead of the (1, 2) used by the gateway.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMaskU32_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0e,
                    new CIPObjectId(0x6b, 0x01, 0x1b)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10,
                    new CIPObjectId(0x6b, 0x01, 0x1b)),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_DeviceSubnetMaskU32_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "EIP_HWIPDipSwitch_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "90ddc10e-f103-92be-86ba-04cb3f2c4b59", "Subnet mask", "no description available"),
				new UserLevelAttribute(4)
			};
		}
		

		private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationIPAddress_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0e,
                    new CIPObjectId(0x6b, 0x01, 0x0e)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10,
                    new CIPObjectId(0x6b, 0x01, 0x0e)),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("192.168.1.212"),
				new ConstantStringValidationRegexAttribute("^.{0,15}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),
				new DependencyAttribute(typeof(CDIIP_CalibrationIPAddress_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationIPAddress", "fe21404d-5d75-1381-ae9a-f5c2cac8cbbd", "Calibration IP Address", "no description available"),
				new UserLevelAttribute(4)
			};
		}
		

		/// <summary>
		/// Auto IP attributes: an 8-bit default of 22 from the constant AutoIPActiv_ENUM8 list. It
		/// carries no dependency or dataset affinity, and uses UserLevelValidityAttribute in place
		/// of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPActiv_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true, false) is added before the read and write
			// communication attributes, as it is for the PTP sync state and web server access
			// parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0e,
                    new CIPObjectId(0x6b, 0x01, 0x15)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10,
                    new CIPObjectId(0x6b, 0x01, 0x15)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(22),
				new ConstantEDDEnumeratedListAttribute(typeof(AutoIPActiv_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "AutoIPActiv", "86ccd0ef-188f-3e35-1d57-5e6a5b786050", "Auto IP Active", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}
		

		/// <summary>
		/// PTP sync state attributes. Its only dependency is "LocalUserLevel" rather than
		/// STD_LockingState_1, and its enum list is the dynamic kind, with a default of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncState_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0e,
                    new CIPObjectId(0x6b, 0x01, 0x1a)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10,
                    new CIPObjectId(0x6b, 0x01, 0x1a)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeSyncState_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_PTPSyncState_1_GlobalDep), "LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "PTPSyncState", "e3ead1ea-03fb-a13b-4b29-7c454a38465d", "PTP Sync State", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}
		

		/// <summary>
		/// PTP sync value attributes: a U32 in microseconds limited to 0 through 1000 by
		/// U32MinMaxRule. The default of 100 lies inside that range, so an untouched value passes
		/// validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0e,
                    new CIPObjectId(0x6b, 0x01, 0x0b)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10,
                    new CIPObjectId(0x6b, 0x01, 0x0b)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(100U),
				new ConstantRangeAttribute(0U, 1000U),
				new ConstantUnitAttribute("DeviceModelResources", "microSecond_µs", "73897893-8c7f-2e3a-1d5e-4c59f9e3f50a", "µs", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_PTPSyncValue_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "PTPSyncValue", "e3ead4da-fa08-a23b-4b29-7c454a38465d", "PTP Sync Value", "no description available"),
				new UserLevelAttribute(4)
			};
		}
		

		/// <summary>
		/// Web server access attributes for the U8 field above. U8MinMaxRule is attached, but this
		/// list supplies no ConstantRangeAttribute or default attribute, and it has no dependency
		/// or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0e,
                    new CIPObjectId(0x6b, 0x01, 0x2b)),
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10,
                    new CIPObjectId(0x6b, 0x01, 0x2b)),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_WebserverAccess", "2d755c6d-892e-0ac0-1e3b-622d14b7b1d7", "WebserverAccess", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}
    }
}
