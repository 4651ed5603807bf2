/*
 * Holds the decorator attribute lists for fifteen IO module parameters whose names end in _5, as
 * part of the dataset parameter container. Each private static method allocates an array of
 * exactly the size it fills, stores attribute objects for HART communication, defaults,
 * validation, labels, help and user level, and returns it. Every call creates new attribute
 * instances, and no state is shared, so the methods do not depend on each other or on call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	
	
	/// <summary>
	/// This is an automatic generated help class for dataset parameters
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		/// <summary>
		/// Builds the attributes of the enumerated module type parameter, an unsigned 16-bit value.
		/// Its default of 592 sits beside an EDDEnumValidationRule constraint over
		/// ModuleType_ENUM16, so the default should stay one of that enumeration's values. The
		/// array length must equal the number of slots filled: a ninth entry without growing the
		/// array throws IndexOutOfRangeException, and a smaller count leaves a null slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_ModuleType_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[9];
			list[0] = new CommunicationConfigHARTAttribute(166, 4);
			list[1] = new ConstantHelpLinkAttribute("");
			list[2] = new ConstantU16DefaultAttribute(592);
			list[3] = new DynamicEDDEnumeratedListAttribute(typeof(ModuleType_ENUM16));
			list[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The two parameter names are plain strings that the compiler never checks, so
			// renaming either parameter elsewhere needs the same change here.
			list[5] = new DependencyAttribute(typeof(IOM_ModuleType_5_GlobalDep), new string[] {
						"LocalUserLevel",
						"STD_LockingState_1"});
			// Shares the resource key IOModuleType with the TGDeviceIOMType parameter below, but
			// with a different GUID and description.
			list[6] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "79414c32-876d-5a6a-7c77-7778628c8a1f", "Module type", "no description available");
			list[7] = new ConstantHelpAttribute("DeviceModelResources", "ModuleTypeIO_TT", "96554056-ae83-7960-6c7b-7b7853668378", "Shows the type of the IO module.", "no description available");
			list[8] = new UserLevelAttribute(3, 5);
			return list;
		}
		
		/// <summary>
		/// Builds the attributes of a read-only software revision string that is not persisted. Its
		/// default, its regex and its EDD string size all agree on 20 characters, so they have to
		/// change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareRevision_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
			list[0] = new NotPersistentAttribute();
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new CommunicationConfigHARTAttribute(172, 4);
			list[3] = new ConstantHelpLinkAttribute("");
			// Twenty spaces, the longest string that still matches the {0,20} pattern below.
			list[4] = new ConstantStringDefaultAttribute("                    ");
			// The pattern accepts 0 to 20 characters from U+0020–U+007E (printable ASCII, space
			// included) and U+00A1–U+00FF. A 21-character value, or one with a tab or U+00A0,
			// fails it.
			list[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
			// The regex above has no effect unless this StringRegexValidationMatchRule constraint
			// is present to apply it.
			list[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			list[7] = new EDDStringSizeAttribute(20);
			list[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareVersion", "5ac3a5ce-0808-c7b6-d0ad-a0e9c8fce311", "IOM-SW Version", "The local software version string from the IO module");
			list[9] = new UserLevelValidityAttribute(3);
			return list;
		}
		
		/// <summary>
		/// Builds the attributes of the operating time parameter, which is also read-only and not
		/// persisted. Unlike the software strings, its HART configuration passes a third argument
		/// of true. The regex and the EDD size both allow at most 18 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMRunTime_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
			list[0] = new NotPersistentAttribute();
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new CommunicationConfigHARTAttribute(171, 4, true);
			list[3] = new ConstantHelpLinkAttribute("");
			// The default "-" has length 1 and only printable ASCII, so it matches the {0,18}
			// pattern.
			list[4] = new ConstantStringDefaultAttribute("-");
			list[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,18}$");
			list[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			list[7] = new EDDStringSizeAttribute(18);
			list[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "79414c38-a885-5947-6451-89943d758f84", "Operating time", "IOM up-time in ms");
			list[9] = new UserLevelValidityAttribute(3);
			return list;
		}
		
		/// <summary>
		/// Builds the attributes of the installed IOM type, checked against IOMType_ENUM16 rather
		/// than the ModuleType_ENUM16 used for the module type above. It is the only method here
		/// with a non-empty help link. Its UserLevelAttribute arguments (1, 4) differ from the
		/// module type's (3, 5).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_TGDeviceIOMType_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[9];
			list[0] = new CommunicationConfigHARTAttribute(1572, 4);
			list[1] = new ConstantHelpLinkAttribute("IOM_TGDeviceIOMType_5_1.html");
			// 32989 is within the unsigned 16-bit range of 0 to 65535, and the enum rule below
			// expects it to be a listed IOMType_ENUM16 value.
			list[2] = new ConstantU16DefaultAttribute(32989);
			list[3] = new DynamicEDDEnumeratedListAttribute(typeof(IOMType_ENUM16));
			list[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			list[5] = new DependencyAttribute(typeof(IOM_TGDeviceIOMType_5_GlobalDep), new string[] {
						"LocalUserLevel",
						"STD_LockingState_1"});
			list[6] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "bbd9d6be-9d7f-273d-304a-69975c7d6a6e", "Module type", "Factory Specified IOM for Slot A");
			list[7] = new ConstantHelpAttribute("DeviceModelResources", "TGDeviceIOMType_TT", "b0bcb7c5-1aaf-a383-a350-74985f53735b", "Shows the type of installed IO module.", "Factory Specified IOM for Slot A");
			list[8] = new UserLevelAttribute(1, 4);
			return list;
		}
		
		/// <summary>
		/// Builds the attributes of the software date string. Besides being read-only and not
		/// persisted, it is marked not printable. Like the revision string it is limited to 20
		/// characters, but its validity user level is 5 instead of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareDate_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[11];
			list[0] = new NotPersistentAttribute();
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new NotPrintableAttribute();
			list[3] = new CommunicationConfigHARTAttribute(173, 4);
			list[4] = new ConstantHelpLinkAttribute("");
			list[5] = new ConstantStringDefaultAttribute("                    ");
			list[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
			list[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			list[8] = new EDDStringSizeAttribute(20);
			list[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareDate", "e5c4c5be-10e4-60a6-b1bd-799a757f699b", "IOM-SW Date", "The local software version date string from the IO module");
			list[10] = new UserLevelValidityAttribute(5);
			return list;
		}
		
		/// <summary>
		/// Builds the attributes of the build machine string. It follows the same pattern as the
		/// software date but is limited to 16 characters, so the default holds 16 spaces to match
		/// the {0,16} regex and the EDD size of 16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareMachine_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[11];
			list[0] = new NotPersistentAttribute();
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new NotPrintableAttribute();
			list[3] = new CommunicationConfigHARTAttribute(175, 4);
			list[4] = new ConstantHelpLinkAttribute("");
			list[5] = new ConstantStringDefaultAttribute("                ");
			list[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			list[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			list[8] = new EDDStringSizeAttribute(16);
			list[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareMachine", "e4acbdb2-1501-b6bd-b46b-d5d5e0e7f9fd", "IOM-SW Build PC", "The local software version build machine string from the IO module");
			list[10] = new UserLevelValidityAttribute(5);
			return list;
		}
		
		/// <summary>
		/// Builds the attributes of the current program memory CRC, an unsigned 16-bit value that
		/// is read-only and not printable. Unlike the string parameters, it carries no
		/// NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMCurrentPMCRC_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new DeviceReadableWritableAttribute(true, false);
			list[1] = new NotPrintableAttribute();
			list[2] = new CommunicationConfigHARTAttribute(187, 4, true);
			list[3] = new ConstantHelpLinkAttribute("");
			// 65535 is ushort.MaxValue, so the default is the top of the range that U16MinMaxRule
			// applies.
			list[4] = new ConstantU16DefaultAttribute(65535);
			list[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			list[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentPMCRC", "b79c827e-7b7f-1c45-334e-8da36c76977e", "Current PM CRC", "Last cyclically calculated Program Memory CRC for the IOM");
			list[7] = new UserLevelValidityAttribute(4);
			return list;
		}
		
		/// <summary>
		/// Builds the attributes of the 5 V diagnostic value, a read-only float shown in volts. Its
		/// edit format string and its FloatMinMaxRule argument are the same as for the 24 V and 3.3
		/// V entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic5V_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new DeviceReadableWritableAttribute(true, false);
			list[1] = new CommunicationConfigHARTAttribute(127, 4, true);
			list[2] = new ConstantHelpLinkAttribute("");
			list[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Each of the three diagnostic voltages uses the unit key Volt_V, but each has its own
			// GUID. A new voltage entry needs its own unit attribute.
			list[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659283d-a93f-4c3a-e6fe-07260c1f2f3d", "V", "UNIT");
			// Unlike the other constraints here, this one passes an extra float argument,
			// 0.00001F, to its rule type.
			list[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			list[6] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostic5V", "f7d88574-8e7f-1c45-3443-70876a8097a1", "Diagnostic 5 V reference value", "no description available");
			list[7] = new UserLevelValidityAttribute(3);
			return list;
		}
		
		/// <summary>
		/// Builds the attributes of the stored program memory CRC. It has the same shape as the
		/// current CRC above, 65535 default included, but uses a different HART number and resource
		/// key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMPMCRC_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new DeviceReadableWritableAttribute(true, false);
			list[1] = new NotPrintableAttribute();
			list[2] = new CommunicationConfigHARTAttribute(186, 4, true);
			list[3] = new ConstantHelpLinkAttribute("");
			list[4] = new ConstantU16DefaultAttribute(65535);
			list[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			list[6] = new ConstantLabelAttribute("DeviceModelResources", "PMCRC", "795c3a2c-8a63-e6e5-efe5-f202e6e514ee", "Program memory CRC", "Program Memory CRC for the IOM");
			list[7] = new UserLevelValidityAttribute(4);
			return list;
		}
		
		/// <summary>
		/// Builds the attributes of the 24 V diagnostic reference. It differs from the 5 V entry
		/// only in HART number, GUIDs, resource key and label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic24V_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new DeviceReadableWritableAttribute(true, false);
			list[1] = new CommunicationConfigHARTAttribute(126, 4, true);
			list[2] = new ConstantHelpLinkAttribute("");
			list[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			list[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659251b-a069-2243-3dfe-07260c1f2f3d", "V", "UNIT");
			list[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			list[6] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostic24V", "03deb34d-a0cc-461b-4f1e-7881637f93a0", "Diagnostic 24 V reference value", "no description available");
			list[7] = new UserLevelValidityAttribute(3);
			return list;
		}
		
		/// <summary>
		/// Builds the attributes of the 3.3 V diagnostic reference. It has the same shape as the
		/// two voltage entries above, at HART number 128.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic3V3_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new DeviceReadableWritableAttribute(true, false);
			list[1] = new CommunicationConfigHARTAttribute(128, 4, true);
			list[2] = new ConstantHelpLinkAttribute("");
			list[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			list[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659263d-7d69-2243-3dfe-07260c1f2f3d", "V", "UNIT");
			list[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			list[6] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostic3V3", "03deb34f-e486-461b-4f1e-7881637f93a0", "Diagnostic 3.3 Volt reference value", "no description available");
			list[7] = new UserLevelValidityAttribute(3);
			return list;
		}
		
		/// <summary>
		/// Builds the attributes of the software builder string. Its 16-character limit and level-5
		/// validity match the build machine entry. Its HART number, 174, falls between the date
		/// (173) and the machine (175).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareUser_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[11];
			list[0] = new NotPersistentAttribute();
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new NotPrintableAttribute();
			list[3] = new CommunicationConfigHARTAttribute(174, 4);
			list[4] = new ConstantHelpLinkAttribute("");
			list[5] = new ConstantStringDefaultAttribute("                ");
			list[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			list[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			list[8] = new EDDStringSizeAttribute(16);
			list[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareUser", "e5d5d7af-1de4-71b8-a2ca-799a757f699b", "IOM-SW Builder", "The local software version builder string from the IO module");
			list[10] = new UserLevelValidityAttribute(5);
			return list;
		}
		
		/// <summary>
		/// Builds the attributes of the software build type string. This is the last of the
		/// 16-character strings, at HART number 176, and its regex, default and EDD size agree on
		/// that length.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareType_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[11];
			list[0] = new NotPersistentAttribute();
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new NotPrintableAttribute();
			list[3] = new CommunicationConfigHARTAttribute(176, 4);
			list[4] = new ConstantHelpLinkAttribute("");
			list[5] = new ConstantStringDefaultAttribute("                ");
			list[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			list[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			list[8] = new EDDStringSizeAttribute(16);
			list[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareType", "e5d4ddba-10e4-70be-adbd-799a757f699b", "IOM-SW Type", "The local software version build type string from the IO module");
			list[10] = new UserLevelValidityAttribute(5);
			return list;
		}
		
		/// <summary>
		/// Builds the attributes of the heap usage percentage. It is an 8-bit value checked by
		/// U8MinMaxRule and has no default attribute, so its array holds only seven entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapPercentageUsed_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[7];
			list[0] = new DeviceReadableWritableAttribute(true, false);
			list[1] = new NotPrintableAttribute();
			list[2] = new CommunicationConfigHARTAttribute(188, 4, true);
			list[3] = new ConstantHelpLinkAttribute("");
			list[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			list[5] = new ConstantLabelAttribute("DeviceModelResources", "HeapPercentageUsed", "dee1abc2-0cea-b1a9-d7a4-d6e48fc5c7f5", "Heap percentage used", "Percentage of allocated heap currently in use");
			list[6] = new UserLevelValidityAttribute(4);
			return list;
		}
		
		/// <summary>
		/// Builds the attributes of the heap size. Like the percentage it has no default, but it is
		/// checked as an unsigned 16-bit value, which caps the value the rule accepts at 65535.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapSize_5_Attrs() {
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[7];
			list[0] = new DeviceReadableWritableAttribute(true, false);
			list[1] = new NotPrintableAttribute();
			list[2] = new CommunicationConfigHARTAttribute(189, 4, true);
			list[3] = new ConstantHelpLinkAttribute("");
			list[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			list[5] = new ConstantLabelAttribute("DeviceModelResources", "HeapSize", "7f6b2248-8085-4856-4347-858505f51e34", "Heap size", "Number of bytes allocated to the heap on the IOM");
			list[6] = new UserLevelValidityAttribute(4);
			return list;
		}
	}
}
