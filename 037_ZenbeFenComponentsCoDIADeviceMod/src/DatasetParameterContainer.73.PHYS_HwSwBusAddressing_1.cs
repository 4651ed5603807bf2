/*
 * Declares part of a device parameter container that extends DataObjectContainerBase. It holds
 * public EDD data-object fields and private static factory methods, and each factory returns a
 * newly built array of decorator attributes for one parameter. Those attributes give the
 * parameter's PROFIBUS slot pair, help page, default value, validation rule, dependencies, dataset
 * affinity, label and user level. The public fields and other parameters are tied together only by
 * the name strings in the DependencyAttribute and RefreshParametersAttribute lists. The compiler
 * does not check those strings, so renaming a field silently breaks its dependency link.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
	///<summary> Filename located at: CoDIA/Profibus/Device/Omnicat/PA_10_3205_1101_FM V1.00/Documentation/CoDIA/Parameter_Format.txt
	/// Device Family: 29
	/// Device Type  : 6253
	/// Device Rev.  : 1
	/// DD Rev.      : 0
	///
	/// POC-modul:
	/// -----------
	/// Projekt: 10_3205_1101_FM2.0
	/// Rev.:	02.05.01
	///
	/// -----------
	/// Date: 07.06.2004</summary>
	
	
	public partial class DatasetParameterContainer: DataObjectContainerBase {
		
		///<summary>Hardware/Software Bus Addressing
		/// Parameter Definition for Micropilot S:0/A:19
		///
		/// Software Bus Addressing
		/// 1-8 \ Softaddressing via telegram
		/// 9-10 \ disabled</summary>
		public EDDEnumerated8DataObject PHYS_HwSwBusAddressing_1 = new EDDEnumerated8DataObject();
		
		///<summary>Enp OEM Ident Number Selector Text FMR Old Device
		/// Changes the default text to another one (esp. needed for Iceland)</summary>
		public EDDStringASCIIDataObject PHYS_OEMIdentNumSelTxtFMROldDevice_1 = new EDDStringASCIIDataObject();
		
		///<summary>IsStateWaitPrm
		/// Variable to test state WaitPrm in order to RESET warmstart
		/// It is neccessary for warmstart</summary>
		public EDDU8DataObject PHYS_IsStateWaitPrm_1 = new EDDU8DataObject();
		
		///<summary>Enp OEM Ident Number Selector Text FMR Manufacturer
		/// Changes the default text to another one (esp. needed for Iceland)</summary>
		public EDDStringASCIIDataObject PHYS_OEMIdentNumSelTxtFMRManufacturer_1 = new EDDStringASCIIDataObject();
		
		
		///<summary>DeviceModelResources:UserDefinedDeviceTag
		/// No description available</summary>
		public EDDStringASCIIDataObject STD_ENPDeviceTag_1 = new EDDStringASCIIDataObject();
		
		///<summary>Feature enabled
		/// Parameter Definition for Micropilot S: A: 32
		/// Controls Byte 2, bit 11-13 of Profibus device data status
		///
		/// Bit 24 \ switched on (recommended)
		/// Bit 25 \ FAIL-SAFE switched off (default)</summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_FeatureEnabled_1_Attrs() {
			// The U32 default 0x1000000 is 16,777,216, which is 1 shifted left by 24. Only bit 24
			// is set, which matches the summary's "switched on (recommended)" entry, and bit 25
			// (0x2000000, "FAIL-SAFE switched off") is clear. The allowed bits come from
			// FeatureSupportedEnabled_BIT_ENUM32 through a bit-enumerated list, and
			// EDDBitEnumValidationRule is attached as the constraint. Unlike most entries here,
			// this one has no DependencyAttribute and no DatasetAffinityAttribute. It carries the
			// (true, false) DeviceReadableWritableAttribute pair and UserLevelValidityAttribute(1)
			// instead of a UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0, 0x83),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_FeatureEnabled_1_1.html"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0x1000000),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(FeatureSupportedEnabled_BIT_ENUM32)),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FeatureEnabled", "c3c8b4a1-14e1-9fac-c3a8-2f6a707e978f", "Feature enabled", "no description available"),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
				};
		}
		
		///<summary>Serial number
		/// _________________
		/// Permission of changes:  ONLY OEM                      (form levelO)
		/// Here you can enter the serial number of the device.
		/// _________________
		///
		/// Parameter Definition for Micropilot S:0/A:28
		///
		/// Bit 0-127 Device serial number</summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DeviceSerNum_1_Attrs() {
			// The serial number is a string limited to 16 by EDDStringSizeAttribute. The regex
			// accepts 0 to 16 characters drawn from U+0020 to U+007E (space through tilde) or
			// U+00A1 to U+00FF. Control characters and U+007F to U+00A0 are rejected. For example,
			// "ABC-123" matches, while a 17-character string or a tab character fails
			// StringRegexValidationMatchRule. The default is made only of spaces, which is inside
			// the allowed range, so the default itself validates. If the size attribute or the
			// regex length bound changes, both must be changed together or valid values will be
			// refused.
			return new DataObjectDecoratorAttributeBase[] {
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0, 0x1c),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_DeviceSerNum_1_1.html"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                "),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "8fb9dcc2-f706-3e3a-2b44-516e9c978c75", "Serial number", "no description available"),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
				};
		}
		
		///<summary>Ident number selector
		/// Ident Number Selector
		///
		/// 0x00 ... General (Profile PA139750)
		/// 0x80 ... General Enhanced (Profile PA139750)
		/// 0x81 ... Pressure
		/// 0x82 ... Level
		/// 0x83 ... Profil Vendor specific
		/// 0x84 ... Profil Vendor specific Enhanced
		/// 0x85 ... not used
		/// 0x86 ... Temperatur</summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_IdentNumberSelector_1_Attrs() {
			// The default 0x7f is 127 decimal. The selectable values come from IdentNumber_ENUM8
			// through DynamicEDDEnumeratedListAttribute rather than the constant list variant used
			// for the on/off entry below. EDDEnumValidationRule checks the chosen value against
			// that list. PHYS_IdentNumberSelector_1_GlobalDep is attached with four parameter
			// names: three of them are public fields declared at the top of this class, and the
			// fourth is STD_LockingState_1. Those strings must keep matching the field names
			// exactly. The dataset affinity number here is 3, and the user level pair is (1, 2).
			return new DataObjectDecoratorAttributeBase[] {
				                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0, 0x28),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_IdentNumberSelector_1_1.html"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x7f),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(IdentNumber_ENUM8)),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_IdentNumberSelector_1_GlobalDep), new string[] {"PHYS_IsStateWaitPrm_1", "PHYS_OEMIdentNumSelTxtFMRManufacturer_1", "PHYS_OEMIdentNumSelTxtFMROldDevice_1", "STD_LockingState_1"}),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IdentNumberSelector", "ec244b28-1805-72b5-d3ac-c6f4ebf4fbb0", "Ident number selector", "no description available"),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
		}
		
		///<summary>Number of good between bad telegrams
		/// # of "good" frames between possible faulty frames</summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_NumberOfGoodBetweenBadTelegrams_1_Attrs() {
			// The slot attribute gets a third argument, true, here, and the CRC count entry gets
			// the same. No other entry in this class passes it. U32MinMaxRule is attached, but no
			// ConstantRangeAttribute or default attribute is given, so the bounds the rule checks
			// are not set here. The entry has the (true, false) readable/writable pair and only a
			// UserLevelValidityAttribute. It has no dependency or dataset affinity, so it is
			// handled like the other read-style counters rather than the user-editable
			// configuration entries.
			return new DataObjectDecoratorAttributeBase[] {
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0, 0x89, true),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_NumberOfGoodBetweenBadTelegrams_1_1.html"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberOfGoodBetweenBadTelegrams", "575bac45-e4a8-7c55-a370-a79176474148", "Number of good between bad telegrams", "no description available"),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
				};
		}
		
		///<summary>Device address
		/// Device address
		/// bus address
		/// Range: 0…126; Short name: DEVADR; Bus: Profibus (PDPA)
		/// Display of device address selection.</summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DeviceBusAddressConfig_1_Attrs() {
			// The range is 0 to 126, the default 0x7e equals 126, and so the default sits exactly
			// on the upper bound of U8MinMaxRule. For example, 127 or 255 fails the rule, while 0
			// and 126 pass. PHYS_DeviceBusAddressConfig_1_GlobalDep depends on
			// PHYS_HwSwBusAddressing_1, the public field declared first in this class, and on
			// STD_LockingState_1. This makes the address entry the one that reads the
			// hardware/software addressing mode. Its dataset affinity number is 17, the largest
			// used in this class.
			return new DataObjectDecoratorAttributeBase[] {
				                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0, 0x8e),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_DeviceBusAddressConfig_1_1.html"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x7e),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x0, (byte)126),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_DeviceBusAddressConfig_1_GlobalDep), new string[] {"PHYS_HwSwBusAddressing_1", "STD_LockingState_1"}),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(17, _String_UpDownloadDatasetParameter),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceAddress", "1c92b0c0-c9e7-abb6-c2bd-b2b0fd0ff6e5", "Device address", "Stores the bus address of the device. Writeable, NOT resettable."),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
		}
		
		///<summary>Descriptor
		/// 16bit core parameter; only for FMR vendor ident 256</summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_Descriptor_1_Attrs() {
			// The descriptor uses the same character regex as the serial number, but with a 0 to
			// 32 length bound that matches EDDStringSizeAttribute(32). Its all-space default
			// therefore passes StringRegexValidationMatchRule. Only STD_LockingState_1 is named in
			// its dependency. It shares dataset affinity 5 with the device tag entry, so keep both
			// numbers aligned if the two are meant to travel in the same dataset group.
			return new DataObjectDecoratorAttributeBase[] {
				                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0, 0x24),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_Descriptor_1_1.html"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_Descriptor_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Descriptor", "b4d37e5d-b67d-023a-3e4a-716c9c94958c", "Descriptor", "no description available"),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
		}
		
		///<summary>Base current
		/// HMI recommended Value</summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_AdjustBaseCurrentIOModule_1_Attrs() {
			// This is the only floating-point entry: the default is 14 and the
			// ConstantRangeAttribute is 10 to 25. For example, 14 and 25 pass, while 9.5 or 26
			// fails FloatMinMaxRule. The constraint receives an extra argument of 0.00001f
			// together with the rule type. The value is shown with edit/display format "6.0f" and
			// the unit label mA. NotPersistentAttribute is set, and the user level pair is (1, 4)
			// rather than the (1, 2) used by most editable entries.
			return new DataObjectDecoratorAttributeBase[] {
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0, 0x8a),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_AdjustBaseCurrentIOModule_1_1.html"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(14f),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(10f, 25f),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "9ccbe9c1-abe3-a89f-595f-54727e7aa47e", "mA", "UNIT"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_AdjustBaseCurrentIOModule_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BaseCurrent", "231dd7c6-0992-a58f-cdbd-d1bde7e3f6ed", "Base current", "no description available"),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
				};
		}
		
		///<summary>Device tag
		/// Default-Tag
		/// 
		/// User can change this parameter in hmi, it is
		/// write this parameter execept when in parameter
		/// STD_ENP_DeviceTag a tag exists.</summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_TagDesc_1_Attrs() {
			// The tag is a 32-character string using the same regex pattern as the descriptor,
			// with a default that starts with "FMR5x" and is padded with spaces. Two dependencies
			// are attached. The GlobalDep follows STD_LockingState_1, and the OfflineDep follows
			// STD_ENPDeviceTag_1, a public field of this class. RefreshParametersAttribute also
			// names STD_ENPDeviceTag_1, so that field appears in two attributes and both strings
			// must be updated if it is renamed.
			return new DataObjectDecoratorAttributeBase[] {
				                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0, 0x12),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_TagDesc_1_1.html"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FMR5x                           "),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_TagDesc_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"STD_ENPDeviceTag_1"}),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_TagDesc_1_OfflineDep), new string[] {"STD_ENPDeviceTag_1"}),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4f54691f-a362-3651-6348-636d8786060b", "Device tag", "no description available"),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
		}
		
		///<summary>Condensed status diagnostic
		/// Off == diagnostics according VDE/NE 53
		/// On == diagnostics according NAMUR-Spec</summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_CondStatusDiag_1_Attrs() {
			// The on/off choice comes from OffOn_ENUM8 through a constant enumerated list and is
			// checked by EDDEnumValidationRule. The U8 default is 0x1. Which list entry that value
			// selects depends on OffOn_ENUM8, so check that enum before changing the default. Like
			// the base current entry, this entry is marked NotPersistentAttribute. It depends only
			// on STD_LockingState_1 and has no dataset affinity.
			return new DataObjectDecoratorAttributeBase[] {
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0, 0x2b),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_CondStatusDiag_1_1.html"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x1),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_CondStatusDiag_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CondensedStatusDiagnose", "253457c8-1cb5-ae9d-d5b9-a2abe0f6fbcb", "Condensed status diagnostic", "no description available"),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
		}
		
		///<summary>Block Device Revision Compatibility
		/// Constant 1.
		/// EDDMT appreciates a IdentNumberSelector as first parameter in a parameter block</summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_BlkDeviceRevisionCompatibility_1_Attrs() {
			// This entry has no label attribute, an empty help link and no ConstantRangeAttribute.
			// Its U16 default is 1, which matches the "Constant 1." line in the summary.
			// U16MinMaxRule is attached, but no explicit bounds are given here. It combines
			// NotPersistentAttribute with the (true, false) readable/writable pair and
			// UserLevelValidityAttribute(1), and it has no dependency or dataset affinity.
			return new DataObjectDecoratorAttributeBase[] {
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0, 0x99),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
				};
		}
		
		///<summary>Event switch slot
		/// Event switch slot: Diag events (0:Displayed, 1:Suppressed)
		/// Parameter Definition for Micropilot S:
		///
		/// Bit 0-255 for switching slots
		/// A: 33
		///
		/// POP N: 0804 0000 (8 Slot Events)
		/// 0 -> Update Event	(DMF0005106068)
		/// 1 -> Device diagnoses</summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DiagEventSwitchSlot_1_Attrs() {
			// The range 0 to 255 covers every value a byte can hold, so U8MinMaxRule cannot reject
			// any byte this entry stores. The entry has no default attribute and no label
			// attribute, and its help link is empty. It depends only on STD_LockingState_1. Its
			// dataset affinity number is 1, the smallest used in this class, and its user level
			// pair is (1, 2).
			return new DataObjectDecoratorAttributeBase[] {
				                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0, 0x85),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x0, (byte)255),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_DiagEventSwitchSlot_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
		}
		
		///<summary>CRC Count OK
		/// "good" telegrams between faulty telegrams</summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_CRCCountOK_1_Attrs() {
			// This entry is built like the good-telegram counter above. It has the same (true,
			// false) readable/writable pair, a slot attribute with a trailing true, U32MinMaxRule
			// with no explicit range or default, and UserLevelValidityAttribute(1). The only
			// differences are the second slot value, 0x87 instead of 0x89, the help page and the
			// label. If one of the two entries gains a range or a dependency, check whether the
			// other should match.
			return new DataObjectDecoratorAttributeBase[] {
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0, 0x87, true),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_CRCCountOK_1_1.html"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CRCCountOK", "a0aa7e3d-8f7d-023a-3d37-414b86707389", "CRC Count OK", "no description available"),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
				};
		}
		
		///<summary>Device ID
		/// _____________
		/// Permission of changes: ONLY OEM                      (form level O)
		/// Here you can enter the device identification of the device.
		/// _____________
		/// Parameter Definition for Micropilot S:0/A:27
		///
		/// Bit 0-127 \ Device Identification (e.g. for Hardware Outsourcing)</summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DeviceId_1_Attrs() {
			// The device ID is a 16-character string with the same regex as the serial number. The
			// default, "Micropilot 5x" followed by spaces, contains only characters from the
			// allowed range, so it passes StringRegexValidationMatchRule. Unlike the serial
			// number, this entry has a dependency on STD_LockingState_1 and uses the user level
			// pair (1, 4) instead of the readable/writable pair. It has no dataset affinity, so it
			// is not grouped with the tag and descriptor strings.
			return new DataObjectDecoratorAttributeBase[] {
				                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0, 0x1b),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_DeviceId_1_1.html"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Micropilot 5x   "),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_DeviceId_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceID", "413a6e4d-757d-1540-704e-616e73722b09", "Device ID", "no description available"),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
				};
		}
		
		///<summary>Strategy
		/// Core parameter (FMR vendor ident)
		/// 16bit unsigned</summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_Strategy_1_Attrs() {
			// The range 0 to 65535 spans the whole ushort domain, so U16MinMaxRule accepts any
			// 16-bit value, and no default attribute is supplied. The entry depends only on
			// STD_LockingState_1, uses dataset affinity 7 and has the user level pair (1, 2). Like
			// every factory in this class, this method allocates a new array on each call, so a
			// caller that changes the returned array does not affect later calls.
			return new DataObjectDecoratorAttributeBase[] {
				                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0, 0x13),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_Strategy_1_1.html"),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0x0, (ushort)65535),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_Strategy_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158834d-757d-244f-6c46-727da0a3231a", "Strategy", "no description available"),
				                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
		}
	}
}
