/*
 * Declares the decorator metadata for a group of device parameters in one part of the partial
 * DatasetParameterContainer class. Each private static method is named after a parameter with an
 * "_Attrs" suffix and returns an array of attributes for that parameter. These attributes cover
 * visibility, help link, default value, range or enumeration list, validation constraint, unit,
 * HART communication settings, label and user level. Dependency attributes pair a dependency class
 * with the names of other parameters given as strings, and some of those names match the public
 * data object fields declared here. Every call allocates a fresh array and fresh attribute
 * instances.
 */
using System.Reflection;
using System.Xml.XPath;
using System.ServiceModel;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Logging;


using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Serialization.AsynchronousServer;
using CoDIA.Extension.Interfaces.Services.WorkspaceStoreService;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Validity.Protocols;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes.Services.Workspaces;
using new_CoDIADeviceModels_DatasetParameterContainerBase = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DatasetParameterContainerBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.QuasiCommand.Serialization.AsynchronousServer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Validity.Protocols.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.QuasiCommand;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.DataObjects.QuasiCommand;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using new_CoDIADeviceModels_DatasetCommand = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DatasetCommand;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Validity;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Utils;
using CoDIA.BasicDataTypes.Services.Workspaces.Establishment;
using CoDIA.Infrastructure.Logger;

#line default
#line hidden
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
		/// <summary>
		/// Builds the metadata for a hidden float parameter. Unlike the enumerated and string
		/// parameters in this file, it uses Dynamic variants for the default, range, display format
		/// and unit instead of Constant ones, and it is the only one here with a unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DistanceToMediumSurface_1_Attrs()
		{
			// The dependency list names six parameters. Three of them (Local_DistanceCorrect_1,
			// Local_RecordMapping_1, Local_TankEmpty_1) are fields declared below in this file,
			// and the other three appear here only as names. FloatMinMaxRule is passed 1E-05f as
			// its extra argument.
			return new DataObjectDecoratorAttributeBase[]{new NotVisibleAttribute(), 
													new ConstantHelpLinkAttribute("Local_DistanceToMediumSurface_1_1.html"), 
													new DynamicFloatDefaultAttribute(0.28f), 
													new DynamicRangeAttribute(0.9186352f, 656.16797f), 
													new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
													new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
													new DynamicUnitAttribute("DeviceModelResources", "_unit", "92649f9c-e5a3-6f5f-671b-7381717d995e", "unit", "UNIT"), 
													new DependencyAttribute(typeof(Local_DistanceToMediumSurface_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", 
																			"Local_DistanceCorrect_1", 
																			"SU_Length_1", 
																			"Local_RecordMapping_1", 
																			"STD_LockingState_1", 
																			"Local_TankEmpty_1"}), 
													new ConstantLabelAttribute("DeviceModelResources", "DistanceToMediumSurface", "0d48d14a-9866-4235-03d9-de09a4d9e1e7", 
															"Distance to medium surface?", "present probe length [mm]"), 
													new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Enumerated input named in the dependency list of Local_DistanceToMediumSurface_1. It
		/// starts at its type's default value because this file assigns it no object.
		/// </summary>
		public EDDEnumerated16DataObject Local_RecordMapping_1 = default(EDDEnumerated16DataObject);
		
		/// <summary>
		/// Another dependency input of Local_DistanceToMediumSurface_1, also starting at its type's
		/// default value.
		/// </summary>
		public EDDEnumerated16DataObject Local_DistanceCorrect_1 = default(EDDEnumerated16DataObject);
		
		/// <summary>
		/// Third field listed by Local_DistanceToMediumSurface_1's dependency, initialised the same
		/// way as the two above.
		/// </summary>
		public EDDEnumerated16DataObject Local_TankEmpty_1 = default(EDDEnumerated16DataObject);
		
		/// <summary>
		/// Hidden enumerated parameter with a constant default of 451. It pairs the
		/// IndicatedProbeLength_ENUM16_WithLegend list type with EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_IndicatedProbeLength2_1_Attrs()
		{
			// Carries two DependencyAttribute entries with different dependency classes. The
			// GlobalDep entry watches Local_ProbeLengthModified_1 (declared below) and
			// STD_LockingState_1, while the FarValueDep entry watches only
			// SB_ProbeLengthSelection_1, so each input set is handled by its own class.
			return new DataObjectDecoratorAttributeBase[]{new NotVisibleAttribute(), 
													new ConstantHelpLinkAttribute("Local_IndicatedProbeLength2_1_1.html"), 
													new ConstantU16DefaultAttribute((ushort)451), 
													new ConstantEDDEnumeratedListAttribute(typeof(IndicatedProbeLength_ENUM16_WithLegend)), 
													new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
													new DependencyAttribute(typeof(Local_IndicatedProbeLength2_1_GlobalDep), new string[] {"Local_ProbeLengthModified_1", 
																			"STD_LockingState_1"}), 
													new DependencyAttribute(typeof(Local_IndicatedProbeLength2_1_FarValueDep), new string[] {"SB_ProbeLengthSelection_1"}), 
													new ConstantLabelAttribute("DeviceModelResources", "IndicatedProbeLength", "2e323847-14e8-cac0-bebb-ef008cc8a6e3", 
															"Indicated probe length ok?", "no description available"), 
													new UserLevelAttribute(1)};
		}
		
		/// <summary>
		/// Unlike the other Local_ parameters in this file, this one has no NotVisibleAttribute. It
		/// reuses the default 451 but with its own enumeration list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_TypeOfMedium_1_Attrs()
		{
			// The FarValueDep dependency here is declared without a list of parameter names,
			// whereas the matching attribute for Local_IndicatedProbeLength2_1 passes one.
			return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""), 
													new ConstantU16DefaultAttribute((ushort)451), 
													new ConstantEDDEnumeratedListAttribute(typeof(TypeOfMedium_ENUM16_WithLegend)), 
													new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
													new DependencyAttribute(typeof(Local_TypeOfMedium_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
													new DependencyAttribute(typeof(Local_TypeOfMedium_1_FarValueDep)), 
													new ConstantLabelAttribute("DeviceModelResources", "TypeOfMedium", "dfeacf73-ad53-694a-707f-7a734a566783", "Which medium is present?", "no description available"), 
													new UserLevelAttribute(1)};
		}
		
		/// <summary>
		/// Flag parameter built on the NoYes_ENUM16 list with a default of 32979. It is marked not
		/// persistent and not printable, and it has no label attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SensorSilParameterChanged_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), 
													new NotPrintableAttribute(), 
													new ConstantHelpLinkAttribute(""), 
													new ConstantU16DefaultAttribute((ushort)32979), 
													new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
													new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
													new DependencyAttribute(typeof(Local_SensorSilParameterChanged_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
													new UserLevelAttribute(5, 4)};
		}
		
		/// <summary>
		/// Metadata for the MDI_ModuleAvailable_1 field below.
		/// DeviceReadableWritableAttribute(true, false) matches the read-only access stated in its
		/// doc comment, and U8MinMaxRule checks the constant default of 1. Like the revision and
		/// build-number parameters, it uses UserLevelValidityAttribute rather than
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
		{
			// Seven attribute methods in this file name MDI_ModuleAvailable_1 in their dependency
			// lists as a plain string, so renaming this parameter means updating each of those
			// strings.
			return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), 
													new CommunicationConfigHARTAttribute((short)155), 
													new ConstantHelpLinkAttribute(""), 
													new ConstantU8DefaultAttribute((byte)1), 
													new ConstraintAttribute(typeof(U8MinMaxRule)), 
													new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b1b0-06e0-7ed1-be70-84934b8b7988", 
															"Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), 
													new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// <p>MDI_ModuleAvailable_1</p>
		/// <p>Resource available<br></br></p><p>This parameter MUST have Visibility
		/// AccessLevel set to Operator since it is used in a lot of dependencies
		/// for  making  optional components visible or not, otherwise if the user
		/// level is lower some conditionals may not be evaluated dependening on the
		/// target system.
		/// </summary>
		/// <remarks>
		/// Access: Read, User level: Operator<br>
		/// Default value: 1<br>
		/// </remarks>
		public EDDU8DataObject MDI_ModuleAvailable_1 = default(EDDU8DataObject);
		
		/// <summary>
		/// String parameter limited to 16 characters twice over: by EDDStringSizeAttribute and by
		/// the regex quantifier {0,16}. The character class accepts U+0020 to U+007E and U+00A1 to
		/// U+00FF, so the default "- none -" (8 characters, all in the first range) matches.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
		{
			// The dependency watches both MDI_ModuleAvailable_1 and STD_LockingState_1, whereas
			// the read-only revision and build-number parameters list only MDI_ModuleAvailable_1.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short)146), 
													new NotVisibleAttribute(), 
													new ConstantHelpLinkAttribute(""), 
													new ConstantStringDefaultAttribute("- none -"), 
													new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
													new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
													new EDDStringSizeAttribute(16), 
													new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1", 
																	"STD_LockingState_1"}), 
													new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "713d4d28-a384-6072-6c59-72914804221f", "Module name", "no description available"), 
													new UserLevelAttribute(3, 4)};
		}
		
		/// <summary>
		/// Applies the same string rules as the module name. For example, a 17-character value
		/// fails the {0,16} quantifier, and any character below U+0020 or from U+007F to U+00A0
		/// fails the character class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
		{
			// Only the HART argument, the dependency class and the label differ from
			// MDI_ModuleName_1_Attrs, so a change to the shared string rules has to be repeated in
			// each copy.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short)143), 
													new NotVisibleAttribute(), 
													new ConstantHelpLinkAttribute(""), 
													new ConstantStringDefaultAttribute("- none -"), 
													new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
													new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
													new EDDStringSizeAttribute(16), 
													new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1", 
																	"STD_LockingState_1"}), 
													new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc4b7-e7f7-c6c1-dfea-e906a5a4f466", "Hardware revision", "no description available"), 
													new UserLevelAttribute(3, 4)};
		}
		
		/// <summary>
		/// Read-only 32-bit revision value. Unlike the string parameters it has no default
		/// attribute, and U32MinMaxRule comes with no explicit range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
		{
			// Depends only on MDI_ModuleAvailable_1, not on STD_LockingState_1, matching the other
			// device-readable, non-writable parameters here.
			return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), 
													new CommunicationConfigHARTAttribute((short)142), 
													new NotVisibleAttribute(), 
													new ConstantHelpLinkAttribute(""), 
													new ConstraintAttribute(typeof(U32MinMaxRule)), 
													new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1"}), 
													new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2dae-0efe-accc-e1d9-f6dfabf6ecd2", 
															"Bootloader revision", "no description available"), 
													new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Its label text gives the encoding Main*10000 + Major*100 + Minor, so version 2.3.14 is
		/// stored as 20000 + 300 + 14 = 20314.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
		{
			// Same structure as the bootloader revision attributes above, apart from the HART
			// argument, the dependency class and the label.
			return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), 
													new CommunicationConfigHARTAttribute((short)141), 
													new NotVisibleAttribute(), 
													new ConstantHelpLinkAttribute(""), 
													new ConstraintAttribute(typeof(U32MinMaxRule)), 
													new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1"}), 
													new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d4b7-e7f7-c6c1-dfea-e906a3acf47a", 
															"Software revision", "Main *10000 + Major *100 + Minor"), 
													new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// The only parameter in this file with a ConstantRangeAttribute. Its 0 to 65535 span is
		/// the full ushort range, so the range adds no limit beyond the type itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short)136), 
													new NotVisibleAttribute(), 
													new ConstantHelpLinkAttribute(""), 
													new ConstantRangeAttribute((ushort)0, (ushort)65535), 
													new ConstraintAttribute(typeof(U16MinMaxRule)), 
													new DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1"}), 
													new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595d3f-a98c-504f-4b0b-1124dde614ea", "Module ID", "no description available"), 
													new UserLevelAttribute(3, 4)};
		}
		
		/// <summary>
		/// Uses the same 16-character regex as the other MDI_ strings. The default "AAFFFFAAFFF"
		/// has 11 characters, within both the regex and the string size limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short)147), 
													new NotVisibleAttribute(), 
													new ConstantHelpLinkAttribute(""), 
													new ConstantStringDefaultAttribute("AAFFFFAAFFF"), 
													new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
													new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
													new EDDStringSizeAttribute(16), 
													new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1", 
																	"STD_LockingState_1"}), 
													new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b1bd-04e7-c278-663c-70774d7a9084", "Serial number", "no description available"), 
													new UserLevelAttribute(3, 4)};
		}
		
		/// <summary>
		/// Read-only 16-bit counter checked by U16MinMaxRule. According to its label text, the
		/// value rises with every firmware build and is not reset when the version changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), 
													new CommunicationConfigHARTAttribute((short)156), 
													new NotVisibleAttribute(), 
													new ConstantHelpLinkAttribute(""), 
													new ConstraintAttribute(typeof(U16MinMaxRule)), 
													new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[] {"MDI_ModuleAvailable_1"}), 
													new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "2f440428-4502-b8c0-e0c6-e8f6afc409ec", "Build no. software", 
															"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
													new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Enumerated input named in the GlobalDep dependency list of
		/// Local_IndicatedProbeLength2_1.
		/// </summary>
		public EDDEnumerated16DataObject Local_ProbeLengthModified_1 = default(EDDEnumerated16DataObject);
		
		/// <summary>
		/// Availability flag for a second module instance. MDI_ModuleBootloaderRevision_2 depends
		/// on it in place of MDI_ModuleAvailable_1.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_2 = default(EDDU8DataObject);
		
		/// <summary>
		/// Mirrors MDI_ModuleBootloaderRevision_1_Attrs for the second instance. It keeps the same
		/// HART value 142 but adds a byte argument of 1, uses its own dependency class watching
		/// MDI_ModuleAvailable_2, and has a label identifier that differs from the first only in
		/// its final character.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), 
													new CommunicationConfigHARTAttribute((short)142, (byte)1), 
													new NotVisibleAttribute(), 
													new ConstantHelpLinkAttribute(""), 
													new ConstraintAttribute(typeof(U32MinMaxRule)), 
													new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new string[] {"MDI_ModuleAvailable_2"}), 
													new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2dae-0efe-accc-e1d9-f6dfabf6ecd3", 
															"Bootloader revision", "no description available"), 
													new UserLevelValidityAttribute(3)};
		}
		
		
		
		
	}
}
#line default
