#pragma warning disable 0169, 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceModel;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.DeviceModel;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Packed;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Container <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase" /> with the PresentationHelper-Assiciations
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		
		
		/// <summary>
		/// Data object HB_TrendClear_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HB_TrendClear_1;
		
		
		/// <summary>
		/// Data object trend storage time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
		{
			// The storage-time object is marked not persistent and flagged device-readable but not
			// device-writable, even though a write address is still listed. Read uses CIP service
			// 0x0E (Get_Attribute_Single) and write uses 0x10 (Set_Attribute_Single), and both
			// point at the same object id ending in 0x14; if one id is changed without the other,
			// reads and writes reach different attributes. Values are checked by U32MinMaxRule
			// with no extra arguments. The dependency lists only STD_SWOptionActiveOverview_1, not
			// the locking state. User level is given by UserLevelValidityAttribute(1) rather than
			// the two-argument UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[] { 
						// ITERATED: 'None' value from [E8162170-EE64-4bf2-96E0-B8D890458A16,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						
						// ITERATED: 'DeviceReadable, NonDeviceWritable' value from [E8162170-EE64-4bf2-96E0-B8D890458A16,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						
						// ITERATED: 'HB_TrendStorageTime_1' value from [79F1AF42-6325-4546-8DA2-E144A0FC1F67,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x14)),
						
						// ITERATED: 'HB_TrendStorageTime_1' value from [47DEC439-6166-4db7-ADD8-32451C6313B6,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x14)),
						
						// ITERATED: 'Invisible' value from [69FE3875-66FA-4c59-A451-9B8F834D1152,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						
						// ITERATED: 'ConstHelpLink' value from [1A726405-1770-4bb4-A958-9C91B4FC2C75,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
						
						// ITERATED: 'ConstraintMigration' value from [35978330-1374-4160-9F8C-C4D375FB65A1,404902B9-771D-4904-BD11-E7A63912E3C1]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
						
						// ITERATED: 'HB_TrendStorageTime_1' value from [6C0F7F72-4BB2-4930-99FE-D76E20F0FA23,96B6FEB8-DF3A-4c47-BF81-0EF47467101D]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
						
						// ITERATED: 'ConstLabel' value from [F4233F9C-F0ED-4cb8-82BC-E9E484D848B5,3688E0EF-2333-46bb-A374-3058586E92BC]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "cfdef0f9-05db-9da6-bbcb-ddbf686a5b73", "Trend storage time", "Storagetime for the latest trendbuffer input"),
						// ITERATED: 'UserLevel' value from [48B4D5B5-979A-40ae-8257-A7C400F915F0,0D91C057-9EF6-432f-A667-E1131D9326CA]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Data object trend channel 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
		{
			// Trend channel 1 selector, built to the same shape as channels 3 and 4. Unlike the
			// storage-time object it is not marked non-persistent and carries
			// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), the same affinity
			// the interval and other selectors use. Its value list comes from
			// HistoRomInputSelector_ENUM16 and is checked by EDDEnumValidationRule, so the U16
			// default of 33004 should stay a value of that enum type if it is changed. The
			// dependency reacts to both STD_LockingState_1 and STD_SWOptionActiveOverview_1. The
			// read and write ids share their last component 0x0A, and user level is set by
			// UserLevelAttribute(1, 2).
			return new DataObjectDecoratorAttributeBase[] { 
						// ITERATED: 'HB_InputSelector1_1' value from [79F1AF42-6325-4546-8DA2-E144A0FC1F67,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x0A)),
						
						// ITERATED: 'HB_InputSelector1_1' value from [47DEC439-6166-4db7-ADD8-32451C6313B6,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x0A)),
						
						// ITERATED: 'Invisible' value from [69FE3875-66FA-4c59-A451-9B8F834D1152,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						
						// ITERATED: 'ConstHelpLink' value from [1A726405-1770-4bb4-A958-9C91B4FC2C75,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HB_InputSelector1_1_1.html"),
						
						// ITERATED: 'ConstDefault' value from [675F037A-AAF2-4b7b-9A09-B4959E3BFA78,F0323C9F-6D53-4876-B5EB-58603B638CE5]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
						
						// ITERATED: 'ConstEnumerated' value from [EA87E528-3DEF-409d-8C54-6D292A1A5431,6CFF85C9-052E-4FF8-AA3A-8274C7B71670]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
						
						// ITERATED: 'ConstraintMigration' value from [35978330-1374-4160-9F8C-C4D375FB65A1,404902B9-771D-4904-BD11-E7A63912E3C1]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						
						// ITERATED: 'HB_InputSelector1_1' value from [6C0F7F72-4BB2-4930-99FE-D76E20F0FA23,96B6FEB8-DF3A-4c47-BF81-0EF47467101D]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
						
						// ITERATED: 'PSIDatasetAffinity' value from [2816F2E3-2279-44c9-9E02-69D0DB773F0A,90B2AB30-E276-4667-9541-F751BC018435]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						
						// ITERATED: 'ConstLabel' value from [F4233F9C-F0ED-4cb8-82BC-E9E484D848B5,3688E0EF-2333-46bb-A374-3058586E92BC]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_1", "abe6df06-0bfd-6a8b-9288-7c798e715d64", "Assign channel 1", "Input selector trend channel 1"),
						// ITERATED: 'UserLevel' value from [48B4D5B5-979A-40ae-8257-A7C400F915F0,0D91C057-9EF6-432f-A667-E1131D9326CA]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Data object HB_TrendClear_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
		{
			// Attributes for the same object as the public HB_TrendClear_1 field; its 16-bit
			// enumerated type matches the U16 default of 32823 and the DeleteData_ENUM16 value
			// list, which EDDEnumValidationRule checks. The object is not persistent and has no
			// dataset affinity, unlike the selectors and interval. It is the only array here with
			// RefreshParametersAttribute, which passes 3000 and names this same parameter,
			// HB_TrendClear_1. Reads and writes both address the id ending in 0x10, and the
			// dependency watches STD_LockingState_1 and STD_SWOptionActiveOverview_1. The label
			// uses resource key ClearLoggingData in DeviceModelResources.
			return new DataObjectDecoratorAttributeBase[] { 
						// ITERATED: 'None' value from [E8162170-EE64-4bf2-96E0-B8D890458A16,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						
						// ITERATED: 'HB_TrendClear_1' value from [79F1AF42-6325-4546-8DA2-E144A0FC1F67,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x10)),
						
						// ITERATED: 'HB_TrendClear_1' value from [47DEC439-6166-4db7-ADD8-32451C6313B6,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x10)),
						
						// ITERATED: 'Invisible' value from [69FE3875-66FA-4c59-A451-9B8F834D1152,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						
						// ITERATED: 'ConstHelpLink' value from [1A726405-1770-4bb4-A958-9C91B4FC2C75,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HB_TrendClear_1_1.html"),
						
						// ITERATED: 'ConstDefault' value from [675F037A-AAF2-4b7b-9A09-B4959E3BFA78,F0323C9F-6D53-4876-B5EB-58603B638CE5]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823),
						
						// ITERATED: 'ConstEnumerated' value from [EA87E528-3DEF-409d-8C54-6D292A1A5431,6CFF85C9-052E-4FF8-AA3A-8274C7B71670]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
						
						// ITERATED: 'ConstraintMigration' value from [35978330-1374-4160-9F8C-C4D375FB65A1,404902B9-771D-4904-BD11-E7A63912E3C1]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						
						// ITERATED: 'HB_TrendClear_1' value from [6C0F7F72-4BB2-4930-99FE-D76E20F0FA23,96B6FEB8-DF3A-4c47-BF81-0EF47467101D]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
						
						// ITERATED: 'void' value from [7C91F88F-3FFD-45ec-B446-C97E968B48C8,FEC4205F-758A-4138-BE14-B767EB00E57F]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, "HB_TrendClear_1"),
						
						// ITERATED: 'ConstLabel' value from [F4233F9C-F0ED-4cb8-82BC-E9E484D848B5,3688E0EF-2333-46bb-A374-3058586E92BC]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "cfe1d1e3-d2e6-1040-6764-b147835f4d66", "Clear logging data", "Clears the trend buffer"),
						// ITERATED: 'UserLevel' value from [48B4D5B5-979A-40ae-8257-A7C400F915F0,0D91C057-9EF6-432f-A667-E1131D9326CA]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Data object HB_TrendInterval_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
		{
			// The logging interval is the only float object here: its default of 10 sits inside
			// ConstantRangeAttribute(1, 3600), so a change to either bound should keep the default
			// within range. The printf-style display format "6.1f" gives a width of six with one
			// decimal, so 10 shows as "  10.0" and 3600 fills the width exactly as "3600.0". The
			// unit comes from resource key Second_s with text "s". FloatMinMaxRule is the only
			// constraint in this file given an extra argument, (float)1E-5. Like the selectors it
			// has dataset affinity 3, both dependency inputs, and read and write ids ending in
			// 0x11.
			return new DataObjectDecoratorAttributeBase[] { 
						// ITERATED: 'HB_TrendInterval_1' value from [79F1AF42-6325-4546-8DA2-E144A0FC1F67,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x11)),
						
						// ITERATED: 'HB_TrendInterval_1' value from [47DEC439-6166-4db7-ADD8-32451C6313B6,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x11)),
						
						// ITERATED: 'Invisible' value from [69FE3875-66FA-4c59-A451-9B8F834D1152,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						
						// ITERATED: 'ConstHelpLink' value from [1A726405-1770-4bb4-A958-9C91B4FC2C75,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HB_TrendInterval_1_1.html"),
						
						// ITERATED: 'ConstDefault' value from [675F037A-AAF2-4b7b-9A09-B4959E3BFA78,F0323C9F-6D53-4876-B5EB-58603B638CE5]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10),
						
						// ITERATED: 'ConstraintRange' value from [2C59B5F1-FA94-484a-9678-6E46C4D8F0D4,9C9CCB80-18B3-4789-B366-ADF5700C29FD]
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1, 3600),
						
						// ITERATED: 'ConstEditDisplayFormat' value from [10380287-AF80-44d3-8604-4A7EB4A53EE2,6CFF85C9-052E-4FF8-AA3A-8274C7B71670]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
						
						// ITERATED: 'ConstUnit' value from [51AE42A2-A0EA-4f74-95CC-AF2951FA69AC,3688E0EF-2333-46bb-A374-3058586E92BC]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6a989893-8c6e-f750-6a21-32040adc1105", "s", "UNIT"),
						
						// ITERATED: 'ConstraintMigration' value from [35978330-1374-4160-9F8C-C4D375FB65A1,404902B9-771D-4904-BD11-E7A63912E3C1]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-5),
						
						// ITERATED: 'HB_TrendInterval_1' value from [6C0F7F72-4BB2-4930-99FE-D76E20F0FA23,96B6FEB8-DF3A-4c47-BF81-0EF47467101D]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
						
						// ITERATED: 'PSIDatasetAffinity' value from [2816F2E3-2279-44c9-9E02-69D0DB773F0A,90B2AB30-E276-4667-9541-F751BC018435]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						
						// ITERATED: 'ConstLabel' value from [F4233F9C-F0ED-4cb8-82BC-E9E484D848B5,3688E0EF-2333-46bb-A374-3058586E92BC]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "b9ec02fe-0109-8d71-614f-ae627b615a66", "Logging interval", "interval for trend logging"),
						// ITERATED: 'UserLevel' value from [48B4D5B5-979A-40ae-8257-A7C400F915F0,0D91C057-9EF6-432f-A667-E1131D9326CA]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Data object MaxTrendEntries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
		{
			// The maximum-entries object follows the storage-time pattern: not persistent,
			// device-readable but not device-writable, hidden, with a one-argument
			// UserLevelValidityAttribute and a dependency only on STD_SWOptionActiveOverview_1. It
			// differs in using U16MinMaxRule for its values and in having no default, value list
			// or label attribute. Its read and write ids end in 0x20, next to 0x21 used by the
			// operation-hours object, so the two stay distinct only as long as those last
			// components differ.
			return new DataObjectDecoratorAttributeBase[] { 
						// ITERATED: 'None' value from [E8162170-EE64-4bf2-96E0-B8D890458A16,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						
						// ITERATED: 'DeviceReadable, NonDeviceWritable' value from [E8162170-EE64-4bf2-96E0-B8D890458A16,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						
						// ITERATED: 'HB_MaxTrendEntries_1' value from [79F1AF42-6325-4546-8DA2-E144A0FC1F67,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x20)),
						
						// ITERATED: 'HB_MaxTrendEntries_1' value from [47DEC439-6166-4db7-ADD8-32451C6313B6,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x20)),
						
						// ITERATED: 'Invisible' value from [69FE3875-66FA-4c59-A451-9B8F834D1152,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						
						// ITERATED: 'ConstHelpLink' value from [1A726405-1770-4bb4-A958-9C91B4FC2C75,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
						
						// ITERATED: 'ConstraintMigration' value from [35978330-1374-4160-9F8C-C4D375FB65A1,404902B9-771D-4904-BD11-E7A63912E3C1]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
						
						// ITERATED: 'HB_MaxTrendEntries_1' value from [6C0F7F72-4BB2-4930-99FE-D76E20F0FA23,96B6FEB8-DF3A-4c47-BF81-0EF47467101D]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
						// ITERATED: 'UserLevel' value from [48B4D5B5-979A-40ae-8257-A7C400F915F0,0D91C057-9EF6-432f-A667-E1131D9326CA]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Data object HB_OperationHours_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
		{
			// Operation hours has the fewest attributes in the file: it is the only array without
			// NotVisibleAttribute, and it has no dependency, default or label. It is not
			// persistent, flagged device-readable but not device-writable, and validated by
			// U32MinMaxRule, the same rule as the storage-time object. Read and write both use the
			// id ending in 0x21. Since no DependencyAttribute is listed, changes to
			// STD_LockingState_1 or STD_SWOptionActiveOverview_1 are not linked to this object
			// through this array.
			return new DataObjectDecoratorAttributeBase[] { 
						// ITERATED: 'None' value from [E8162170-EE64-4bf2-96E0-B8D890458A16,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						
						// ITERATED: 'DeviceReadable, NonDeviceWritable' value from [E8162170-EE64-4bf2-96E0-B8D890458A16,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						
						// ITERATED: 'HB_OperationHours_1' value from [79F1AF42-6325-4546-8DA2-E144A0FC1F67,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x21)),
						
						// ITERATED: 'HB_OperationHours_1' value from [47DEC439-6166-4db7-ADD8-32451C6313B6,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x21)),
						
						// ITERATED: 'ConstHelpLink' value from [1A726405-1770-4bb4-A958-9C91B4FC2C75,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
						
						// ITERATED: 'ConstraintMigration' value from [35978330-1374-4160-9F8C-C4D375FB65A1,404902B9-771D-4904-BD11-E7A63912E3C1]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
						// ITERATED: 'UserLevel' value from [48B4D5B5-979A-40ae-8257-A7C400F915F0,0D91C057-9EF6-432f-A667-E1131D9326CA]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Data object trend channel 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
		{
			// Trend channel 4 selector, identical in structure to channels 1 and 3: same
			// HistoRomInputSelector_ENUM16 list, same default of 33004, same
			// EDDEnumValidationRule, the same two dependency inputs, dataset affinity 3 and
			// UserLevelAttribute(1, 2). Only the id, help link, label key AssignChannelX_4, label
			// id and texts differ. The read and write ids end in 0x0D; across the selectors shown,
			// channel n uses 0x09 plus n (0x0A, 0x0C, 0x0D for channels 1, 3, 4), so a change to
			// one selector's attributes usually needs the same change in the others.
			return new DataObjectDecoratorAttributeBase[] { 
						// ITERATED: 'HB_InputSelector4_1' value from [79F1AF42-6325-4546-8DA2-E144A0FC1F67,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x0D)),
						
						// ITERATED: 'HB_InputSelector4_1' value from [47DEC439-6166-4db7-ADD8-32451C6313B6,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x0D)),
						
						// ITERATED: 'Invisible' value from [69FE3875-66FA-4c59-A451-9B8F834D1152,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						
						// ITERATED: 'ConstHelpLink' value from [1A726405-1770-4bb4-A958-9C91B4FC2C75,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HB_InputSelector4_1_1.html"),
						
						// ITERATED: 'ConstDefault' value from [675F037A-AAF2-4b7b-9A09-B4959E3BFA78,F0323C9F-6D53-4876-B5EB-58603B638CE5]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
						
						// ITERATED: 'ConstEnumerated' value from [EA87E528-3DEF-409d-8C54-6D292A1A5431,6CFF85C9-052E-4FF8-AA3A-8274C7B71670]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
						
						// ITERATED: 'ConstraintMigration' value from [35978330-1374-4160-9F8C-C4D375FB65A1,404902B9-771D-4904-BD11-E7A63912E3C1]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						
						// ITERATED: 'HB_InputSelector4_1' value from [6C0F7F72-4BB2-4930-99FE-D76E20F0FA23,96B6FEB8-DF3A-4c47-BF81-0EF47467101D]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
						
						// ITERATED: 'PSIDatasetAffinity' value from [2816F2E3-2279-44c9-9E02-69D0DB773F0A,90B2AB30-E276-4667-9541-F751BC018435]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						
						// ITERATED: 'ConstLabel' value from [F4233F9C-F0ED-4cb8-82BC-E9E484D848B5,3688E0EF-2333-46bb-A374-3058586E92BC]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_4", "abe6df06-0bfd-6d8b-928b-7c798e715d64", "Assign channel 4", "Input selector trend channel 4"),
						// ITERATED: 'UserLevel' value from [48B4D5B5-979A-40ae-8257-A7C400F915F0,0D91C057-9EF6-432f-A667-E1131D9326CA]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Data object trend channel 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
		{
			// Trend channel 3 selector, following the same template as channels 1 and 4, with read
			// and write ids ending in 0x0C and label key AssignChannelX_3. Its own dependency type
			// HB_InputSelector3_1_GlobalDep is named here together with STD_LockingState_1 and
			// STD_SWOptionActiveOverview_1, so each selector is tied to the same two inputs
			// through a separate dependency class. The shared default 33004 and enum list mean all
			// selectors start from the same value unless one array is edited on its own.
			return new DataObjectDecoratorAttributeBase[] { 
						// ITERATED: 'HB_InputSelector3_1' value from [79F1AF42-6325-4546-8DA2-E144A0FC1F67,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x0C)),
						
						// ITERATED: 'HB_InputSelector3_1' value from [47DEC439-6166-4db7-ADD8-32451C6313B6,6F99BB13-CE61-4cf8-A417-481E830ECBCE]
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7B, 0x0001, 0x0C)),
						
						// ITERATED: 'Invisible' value from [69FE3875-66FA-4c59-A451-9B8F834D1152,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						
						// ITERATED: 'ConstHelpLink' value from [1A726405-1770-4bb4-A958-9C91B4FC2C75,6B979077-822B-4245-8C1F-79C0C79F3D29]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HB_InputSelector3_1_1.html"),
						
						// ITERATED: 'ConstDefault' value from [675F037A-AAF2-4b7b-9A09-B4959E3BFA78,F0323C9F-6D53-4876-B5EB-58603B638CE5]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
						
						// ITERATED: 'ConstEnumerated' value from [EA87E528-3DEF-409d-8C54-6D292A1A5431,6CFF85C9-052E-4FF8-AA3A-8274C7B71670]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
						
						// ITERATED: 'ConstraintMigration' value from [35978330-1374-4160-9F8C-C4D375FB65A1,404902B9-771D-4904-BD11-E7A63912E3C1]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						
						// ITERATED: 'HB_InputSelector3_1' value from [6C0F7F72-4BB2-4930-99FE-D76E20F0FA23,96B6FEB8-DF3A-4c47-BF81-0EF47467101D]
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
						
						// ITERATED: 'PSIDatasetAffinity' value from [2816F2E3-2279-44c9-9E02-69D0DB773F0A,90B2AB30-E276-4667-9541-F751BC018435]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						
						// ITERATED: 'ConstLabel' value from [F4233F9C-F0ED-4cb8-82BC-E9E484D848B5,3688E0EF-2333-46bb-A374-3058586E92BC]
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_3", "abe6df06-0bfd-6c8b-928a-7c798e715d64", "Assign channel 3", "Input selector trend channel 3"),
						// ITERATED: 'UserLevel' value from [48B4D5B5-979A-40ae-8257-A7C400F915F0,0D91C057-9EF6-432f-A667-E1131D9326CA]
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
	}
}
#pragma warning restore 0169, 1591
