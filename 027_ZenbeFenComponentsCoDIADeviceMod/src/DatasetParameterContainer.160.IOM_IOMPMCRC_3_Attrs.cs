/*
 * Builds, for each of a set of IOM data objects, the array of decorator attributes that describes
 * it: HART communication settings, defaults, value constraints, units, labels, help text and user
 * level. Each private static method allocates a new array of new attribute instances on every
 * call, so no attribute object is shared between calls or between data objects. The methods take
 * no input and hold no state, so they can be called in any order. The entries follow one pattern
 * and differ mainly in constraint rule, default value, unit, string size and the persistence and
 * device read/write flags.
 */
using System;
using System.Collections;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DeviceModelBuilder.Attributes;

using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.List;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AdHoc.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AdHoc.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AdHoc.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObject instances
		
		#endregion

		#region DataObject array Attributes
		/// <summary>
		/// Describes a 16-bit unsigned value read from the device and marked not persisted and not
		/// printed. The default 0xFFFF is 65535, all bits set in 16 bits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMPMCRC_3_Attrs()
		{
			// The array is typed as the common base DataObjectDecoratorAttributeBase so attributes
			// of different kinds sit in one list. The constraint is attached by type, with
			// ConstraintAttribute receiving typeof(U16MinMaxRule) rather than a rule instance.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0x00BA, 0x02, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0xFFFF),
				new ConstraintAttribute(typeof (U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PMCRC",  
							"795c3a2c-8a63-e6e5-efe5-f602e6e514ec","Program memory CRC","Program Memory CRC for the IOM"),

				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// Float diagnostic shown with the EDD edit format "6.4f" (printf style: width 6 with 4
		/// decimals, so 24.5 displays as "24.5000") and the unit key "Volt_V" with symbol "V". The
		/// value 0.00001 is passed to the constraint as an extra argument beside
		/// typeof(FloatMinMaxRule). The (float) cast makes it arrive as a float, since the bare
		/// literal would be passed as a double.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic24V_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x007E, 0x02, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V",
							"7659251b-a069-2043-3dfe-0b260c1f2f3d", "V", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule),(float)0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "Diagnostic24V",  
							"03deb34d-a0cc-4619-4f1e-7c81637f93a0","Diagnostic 24 V reference value","no description available"),

				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Same shape as the 24 V entry. Only the HART setting, the unit identifier string, and the
		/// label key and texts differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic3V3_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x0080, 0x02, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V",
							"7659263d-7d69-2043-3dfe-0b260c1f2f3d", "V", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule),(float)0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "Diagnostic3V3",  
							"03deb34f-e486-4619-4f1e-7c81637f93a0","Diagnostic 3.3 Volt reference value","no description available"),

				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// String read from the device with at most 16 characters. The default of 16 spaces fits
		/// both EDDStringSizeAttribute(16) and the regex. The regex class allows U+0020 to U+007E
		/// and U+00A1 to U+00FF, and {0,16} allows 0 to 16 of them. For example "1.2.3" passes,
		/// while a 17-character string or one holding a tab fails.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareUser_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0x00AE, 0x02),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareUser",  
							"e5d5d7af-1de4-6fb8-a2ca-7d9a757f699b","IOM-SW Builder","The local software version builder string from the IO module"),

				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Uses the same default, regex and size as the software-user string; only the HART setting
		/// and the label differ. Changing the length means updating the default's padding, the
		/// regex upper bound and EDDStringSizeAttribute together, or the default stops passing its
		/// own constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareType_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0x00B0, 0x02),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareType",  
							"e5d4ddba-10e4-6ebe-adbd-7d9a757f699b","IOM-SW Type","The local software version build type string from the IO module"),

				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// 8-bit unsigned value constrained through typeof(U8MinMaxRule). Unlike the PMCRC entry,
		/// it declares no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapPercentageUsed_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0x00BC, 0x02, true),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof (U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HeapPercentageUsed",  
							"dee1abc2-0cea-b1a9-d7a4-dae48dc5c7f5","Heap percentage used","Percentage of allocated heap currently in use"),

				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// Heap size uses the U16 rule with no default. It carries the same read, not-persisted and
		/// not-printed flags as the other heap and stack entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapSize_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0x00BD, 0x02, true),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof (U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HeapSize",  
							"7f6b2048-8085-4856-4347-898505f51e34","Heap size","Number of bytes allocated to the heap on the IOM"),

				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// Matches the heap size entry except for the HART setting and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMStackSize_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0x00B8, 0x02, true),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof (U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StackSize",  
							"94714c1c-9773-5b47-5354-718972730823","Stack size","IOModule Stack size"),

				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// U8 value with the unit key "Percent_%" and symbol "%". It is the only heap or stack
		/// entry in this set that carries a unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMStackPercentageUsed_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0x00B9, 0x02, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%",
							"705b615b-ab71-5239-696f-6f813c5f463b", "%", "UNIT"),
				new ConstraintAttribute(typeof (U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StackPercentageUsed",  
							"6635b5c2-fce6-c0ae-aaca-f7e5bea6b9e5","Stack % used","IOModule Stack Percentage Used"),

				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// Unlike the entries above, it has no NotPersistentAttribute or
		/// DeviceReadableWritableAttribute and uses UserLevelAttribute(3, 4) instead of
		/// UserLevelValidityAttribute. It also adds a DependencyAttribute naming
		/// IOM_SlotNumber_4_GlobalDep by type, plus a ConstantHelpAttribute with tooltip text. The
		/// default "-----" is five characters, exactly the EDDStringSizeAttribute(5) size and the
		/// regex's {0,5} upper bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_SlotNumber_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x00BE, 0x03),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("-----"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,5}$"),
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(5),
				new DependencyAttribute(typeof(IOM_SlotNumber_4_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotNumber",  
							"79404c3c-a48f-6551-8777-5a9974051a2c","Slot number","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SlotNumberTGP_TT",  
							"95a94653-b988-587b-8446-849e47538183","Shows in which slot of the terminal compartment the I/O module is mounted.","no description available"),

				new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Status code is a U16 value read from the device and not persisted, shown at user level
		/// 3. It has no default and no help tooltip.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_StatusCode_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x00A7, 0x03, true),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof (U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusCode",  
							"79404c3c-ac81-6580-774d-8e963d12191f","Status code","IOM Overall Diagnostic Status Code"),

				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Stored as U16 with default 0x0250 and checked by EDDEnumValidationRule, with the
		/// enumerated list supplied from the field moduletype_enum16_list. It keeps the device
		/// read/write flags but has no NotPersistentAttribute. It shares the label key
		/// "IOModuleType" with the TGDeviceIOMType entry, though its identifier string and help key
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_ModuleType_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x00A6, 0x03),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x0250),
				new ConstantEDDEnumeratedListAttribute(moduletype_enum16_list),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleType",  
							"79404c32-876d-5a6a-7c77-7b78628c8a1f","Module type","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleTypeIO_TT",  
							"95554056-ae83-7960-6c7b-7f7853668378","Shows the type of the IO module.","no description available"),

				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Version string of at most 20 characters, using the same character class as the other
		/// strings. The default of 20 spaces, the regex bound {0,20} and EDDStringSizeAttribute(20)
		/// must stay in step. User level 3 is used here instead of the 5 given to the builder and
		/// type strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareRevision_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x00AC, 0x03),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                    "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareVersion",  
							"5ac3a5ce-0808-c7b6-d0ad-a3e9c8fce311","IOM-SW Version","The local software version string from the IO module"),

				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Operating time is held as a string of at most 18 characters. The default "-" is one
		/// character, within the {0,18} bound, so it passes the regex rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMRunTime_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x00AB, 0x03, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("-"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,18}$"),
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(18),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTime",  
							"79404c38-a885-5947-6451-8d943d758f84","Operating time","IOM up-time in ms"),

				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Has no NotPersistentAttribute or DeviceReadableWritableAttribute. Its default 0x80dd is
		/// validated by EDDEnumValidationRule against iomtype_enum16_list. The DependencyAttribute
		/// names IOM_TGDeviceIOMType_4_GlobalDep and also passes the string array {
		/// "STD_LockingState_1" }. It is the only entry here with a non-empty help link, and it
		/// uses UserLevelAttribute(1, 4).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_TGDeviceIOMType_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x624, 0x03),
				new ConstantHelpLinkAttribute("IOM_TGDeviceIOMType_4_1.html"),
				new ConstantU16DefaultAttribute(0x80dd),
				new ConstantEDDEnumeratedListAttribute(iomtype_enum16_list),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof(IOM_TGDeviceIOMType_4_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleType",  
							"bbd9d6be-9d7f-263d-304a-6d975c7d6a6e","Module type","Factory Specified IOM for Slot A"),
				new ConstantHelpAttribute("DeviceModelResources", "TGDeviceIOMType_TT",  
							"b0bcb7c5-1aae-a383-a350-78985f53735b","Shows the type of installed IO module.","Factory Specified IOM for Slot A"),

				new UserLevelAttribute(1, 4)
			};
		}

		#endregion
	}
}
