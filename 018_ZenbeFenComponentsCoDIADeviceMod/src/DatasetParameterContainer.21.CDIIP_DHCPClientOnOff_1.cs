/*
 * Declares part of a device-model parameter container: three public data-object fields, plus
 * thirteen private static factories that each build a fixed array of decorator attributes for one
 * parameter. Each factory sets a PROFIBUS communication slot, a help link, a resource label and a
 * user-level attribute, and most add a default value, a validation constraint and a dependency
 * list. Dependency lists refer to other parameters by string name, so these factories and this
 * file's fields are tied together by those strings, not by references. Each factory returns a
 * fresh array per call and reads no shared state except the _String_UpDownloadDatasetParameter
 * name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
		/// <summary>
		/// 8-bit enumerated parameter whose decorators come from CDIIP_DHCPClientOnOff_1_Attrs. The
		/// subnet mask and default gateway factories name it as a dependency, so renaming the field
		/// means changing those strings too.
		/// </summary>
		public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1;
		
		/// <summary>
		/// Single-byte parameter; CDIIP_WebserverAccess_1_Attrs pairs a U8MinMaxRule with it, and
		/// the web server language factory names it as one of its dependencies.
		/// </summary>
		public EDDU8DataObject CDIIP_WebserverAccess_1;
		/// <summary>
		/// 32-bit bit-enumerated parameter named by string in the web server language dependency
		/// list; no factory in this file builds its own decorators.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;
		
		/// <summary>
		/// Builds the decorator list for the DHCP client switch: not printable, an off/on
		/// enumeration defaulting to 0, validated against that enumeration, and gated on the
		/// locking-state parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising the size throws IndexOutOfRangeException, and raising the size
			// without filling the slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Both arguments are bytes. The first is 61 in every factory in this file; the second
			// differs for each parameter (7 here, 21 for the first name server, 4 for the subnet
			// mask), so a new parameter needs its own second value.
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(7)));
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// Default is the raw byte 0; it has to be one of the values OffOn_ENUM8 lists, or the
			// enumeration rule attached in the constraint would reject the default.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
			// A constant list, unlike the dynamic enumerated lists used for web server language
			// and IP mode; the EDDEnumValidationRule constraint that follows checks values against
			// this list.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The first argument is the dependency handler type; the remaining strings name the
			// parameters it reacts to, here only STD_LockingState_1.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DHCPClientOnOff_1_GlobalDep), "STD_LockingState_1");
			// The first argument is 1 for the network settings in this file and 3 for the two web
			// server parameters; read-only parameters carry no dataset affinity at all.
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// Label arguments are the resource set, the resource key, an identifier, the fallback
			// text and the description fallback; only the key and fallback text vary between
			// factories.
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DHCPClient", "d3acceb6-9f83-9494-baf0-f781b9394154", "DHCP client", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attrs;
		}
		
		/// <summary>
		/// Name server decorators have no default value and no enumeration; the value is checked as
		/// an unsigned 32-bit number instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(21)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The range spans 0 through uint.MaxValue, so the U32MinMaxRule below accepts any
			// 32-bit value; narrowing the range here is what would let that rule reject anything.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), uint.MaxValue);
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			// Gated only on the locking state, unlike subnet mask and gateway, which also depend
			// on the DHCP switch.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_FirstNameServer_1_GlobalDep), "STD_LockingState_1");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PrimaryNameServer", "ab97b4b9-5b44-0a10-3b6b-21f6fc2f0032", "PrimaryNameServer", "no description available");
			// This constructor takes two integers, while the DHCP and Auto IP factories pass one;
			// the values are kept as given.
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Calibration address decorators treat the address as text with a default, a length
		/// pattern and a fixed string size.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationIPAddress_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(6)));
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("192.168.1.212");
			// The pattern limits length only, not format: "abc" passes, an empty string passes,
			// and a 16-character string fails. The regex and EDDStringSizeAttribute(15) must be
			// changed together.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,15}$");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15);
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_CalibrationIPAddress_1_GlobalDep), "STD_LockingState_1");
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationIPAddress", "425c5c58-3400-df0d-1349-6d0f82ac7dc6", "Calibration IP Address", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attrs;
		}
		
		/// <summary>
		/// Web server language decorators are the only ones here that are hidden
		/// (NotVisibleAttribute) and that carry a help text on top of the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(28)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_WebserverLanguage_1_1.html");
			// A 16-bit default, stored as ushort; it must appear among the entries
			// LanguageSelector_ENUM16 yields for the enum rule to accept it.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32888)));
			// Dynamic list, so the offered languages can change at run time rather than being
			// fixed by the type.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The widest dependency list in this file: the supported-languages bit set, the
			// locking state and web server access, all by string name.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_WebserverLanguage_1_GlobalDep), "STD_LanguagesSupported_1", "STD_LockingState_1", "CDIIP_WebserverAccess_1");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebserverLanguage", "4a5b6124-411f-afc0-c1f0-dc9baac39cb0", "Web server language", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Language_WebServer_TT", "25612d78-1e3f-2013-30b9-ca98a2b6a8c6", "Set web server language", "no description available");
			attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Actual subnet mask decorators describe a value readable from the device: there is no
		/// default, no dataset affinity and no dependency, and the user-level attribute is the
		/// validity variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ActualSubnetMask_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			// The same (true, false) pair appears on actual subnet mask, web server access, actual
			// IP address and IP mode, and those four are exactly the ones using
			// UserLevelValidityAttribute.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(10)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// No ConstantRangeAttribute comes with this U32MinMaxRule, unlike the name server
			// factory.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualSubnetMask", "2d392f6e-bdc1-b8b0-bfe7-df9eada5a1d5", "Act. SubnetMask", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(4)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_DeviceSubnetMask_1_1.html");
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("255.255.255.0");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,15}$");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15);
			// Lists the DHCP switch before the locking state, so the handler is told about changes
			// to either parameter.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DeviceSubnetMask_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "STD_LockingState_1");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "dfdabd05-c3d5-9fa9-c3ef-d98abea23c61", "Subnet mask", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
			return attrs;
		}
		
		/// <summary>
		/// Web server access decorators: a read-only byte with a U8MinMaxRule and no default or
		/// enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(35)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// Byte bounds checking; the value is the one the web server language dependency list
			// refers to as CDIIP_WebserverAccess_1.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_WebserverAccess", "aca54b3e-4e2e-3429-3375-2606c11c1e33", "WebserverAccess", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
			return attrs;
		}
		
		/// <summary>
		/// Gateway decorators match the subnet mask factory apart from the slot, help link, label
		/// and default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(5)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_DeviceStandardGateway_1_1.html");
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0.0.0.0");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,15}$");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15);
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DeviceStandardGateway_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "STD_LockingState_1");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DefaultGateway", "1d516682-493b-166c-bcbe-f18e99d1aba9", "Default gateway", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
			return attrs;
		}
		
		/// <summary>
		/// Web server on/off decorators reuse OffOn_ENUM8 but, unlike the DHCP and Auto IP
		/// switches, default to 1 and are printable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(29)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_WebserverOnOff_1_1.html");
			// Default 1 is the only non-zero off/on default in this file.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_WebserverOnOff_1_GlobalDep), "STD_LockingState_1");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebserverOnOff", "a5ede3f6-dcd5-afd0-c4f0-df81949fa7b3", "Web server functionality", "no description available");
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Actual IP address decorators have the same shape as the actual subnet mask, differing in
		/// slot, label and key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ActualIPAddress_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(9)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// U32MinMaxRule with no range attribute, as for the actual subnet mask.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualIPAddress", "471de9e4-dfd2-b992-a5a3-d269adb3c0c6", "Actual IP Address", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
			return attrs;
		}
		
		/// <summary>
		/// Auto IP decorators have the same shape as the DHCP switch: off/on, default 0, gated on
		/// the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(14)));
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// Default 0 must be a member of OffOn_ENUM8.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_AutoIPOnOff_1_GlobalDep), "STD_LockingState_1");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AutoIPOnOff", "e9ec0cec-c695-9686-bdce-842a361b3a2f", "Auto IP On/Off", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attrs;
		}
		
		/// <summary>
		/// IP mode decorators combine the read-only pattern (validity user level, no dataset
		/// affinity) with an enumeration and a default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_IPMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(11)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
			// Dynamic list from IPMode_ENUM8; the byte default 0 given above has to be among its
			// values.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(IPMode_ENUM8));
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The only dependency in this file on "LocalUserLevel" rather than the locking state.
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_IPMode_1_GlobalDep), "LocalUserLevel");
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IPMode", "7480777c-7661-3d47-1a78-671424593f53", "IP Mode", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
			return attrs;
		}
		
		/// <summary>
		/// Debug file decorators describe a text file name up to 32 characters; there is no
		/// dependency attribute, so nothing gates it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DebugFileUpload_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(33)));
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Debugfile.txt");
			// Length-only check of 0–32 characters; "Debugfile.txt" is 13 characters and passes.
			// Keep the pattern in step with EDDStringSizeAttribute(32).
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
			// Affinity 1 with the same dataset name as the network settings, although the
			// parameter has no dependency list.
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FileName", "d3acebd7-e5d0-839f-b6eb-d83443593c52", "File name", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attrs;
		}
	}
}
