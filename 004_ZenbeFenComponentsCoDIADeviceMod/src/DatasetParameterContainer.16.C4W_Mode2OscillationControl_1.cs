/*
 * Declares part of the device's dataset parameter container: seven public data-object fields
 * tagged with DataObjectDecorator, and private static methods that each build an array of
 * decorator attributes describing one parameter. Every array combines a CDI read/write
 * configuration, a help link, exactly one ConstraintAttribute naming a validation rule type, a
 * label with resource key, identifier and English texts, and a user-level attribute. Some arrays
 * add defaults, ranges, units, display formats or visibility flags. DependencyAttribute entries
 * tie parameters together by passing other fields' names as plain strings, and each of the seven
 * fields declared here is named by at least one of them, so renaming a field means updating those
 * strings too.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.BaseModules.Attributes;
using CoDIA.Extension.Frameworks.BaseModules.DeviceInfo.DeviceIdentityDescriptions;
using CoDIA.Extension.Frameworks.BaseModules.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	#region Datasetparameterkontainer
	#region  Datasetparameterkontainer
	/// <summary>
	///  Class that represents the device dataset parameter container.
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region AT101
		/// <summary>
		/// The dotted first argument runs from 8.6.1 to 8.6.7 across the seven fields in this class
		/// with no repeats, and every one passes 3 as the second argument.
		/// C4W_Amplitude2Min_1_Attrs names this field in its DependencyAttribute, so that string
		/// must keep matching this field's name.
		/// </summary>
		[DataObjectDecorator("8.6.1", 3)]
		public EDDU8DataObject C4W_Mode2OscillationControl_1;
 
		/// <summary>
		/// Builds the attribute set for an enumerated parameter. The default is a 16-bit unsigned
		/// constant, the allowed values come from DensityAdjustMode_ENUM16, and
		/// EDDEnumValidationRule is the single constraint in place of the FloatMinMaxRule used by
		/// most sets in this class. The set depends on STD_LockingState_1 through
		/// C4W_DensityAdjustMode_1_GlobalDep.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustMode_1_Attrs()
		{
			// A new array and new attribute instances are created on every call, so a caller that
			// changes the returned array does not affect what the next call returns.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)83, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x00EE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DensityAdjustMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustMode_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustMode", "4c45f7e5-b9f8-0beb-a39c-acdec9b9a7b5","Density adjustment mode","1 or 2 point adjustment"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)
			};
		}


		/// <summary>
		/// Named together with SU_Temperature_1 in the dependency list of C4W_CarrTempMax_1_Attrs,
		/// the only set in this class that lists this field.
		/// </summary>
		[DataObjectDecorator("8.6.2", 3)]
		public EDDEnumerated16DataObject C4W_MeasCarrTubeTemp_1;
 
		/// <summary>
		/// The field most often named in dependencies here: the adjust-mode, demo CSI value,
		/// maximum carrier temperature and kt sets all list it, so its name string appears four
		/// times. Unlike the Enumerated16 fields around it, it is bit-enumerated.
		/// </summary>
		[DataObjectDecorator("8.6.3", 3)]
		public EDDBitEnumerated16DataObject STD_LockingState_1;
 
		/// <summary>
		/// Listed first in the dependency of C4W_RawViscosityTempComp_1_Attrs, ahead of the user
		/// viscosity factor and offset fields.
		/// </summary>
		[DataObjectDecorator("8.6.4", 3)]
		public EDDEnumerated16DataObject SU_DynamicViscosity_1;
 
		/// <summary>
		/// Named by both temperature sets that carry a DynamicUnitAttribute,
		/// C4W_MaxCarrTemp_1_Attrs and C4W_CarrTempMax_1_Attrs.
		/// </summary>
		[DataObjectDecorator("8.6.5", 3)]
		public EDDEnumerated16DataObject SU_Temperature_1;
 
		/// <summary>
		/// The raw viscosity dependency lists this offset after the factor field, the reverse of
		/// their declaration order here. The lookup is by name, so their order in the class is not
		/// what ties them to that dependency.
		/// </summary>
		[DataObjectDecorator("8.6.6", 3)]
		public EDDFloatDataObject SU_UserDynamicViscosityOffset_1;
 
		[DataObjectDecorator("8.6.7", 3)]
		public EDDFloatDataObject SU_UserDynamicViscosityFactor_1;

		/// <summary>
		/// DeviceReadableWritableAttribute(true, false) appears only on sets that also use
		/// UserLevelValidityAttribute rather than UserLevelAttribute, as here with the Diagnostics
		/// level. The constant default 3.4E+38f lies just below float.MaxValue, which is about
		/// 3.4028235E+38. This set has no DependencyAttribute.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] C4W_OscDampingMin_1_Attrs()
		{
			// FloatMinMaxRule receives 0.00001 parsed with InvariantCulture, so '.' is read as the
			// decimal separator whatever the machine's current culture is. Under a culture that
			// uses ',' for decimals and '.' for grouping, the same string would not yield 1E-05.
			// Every FloatMinMaxRule in this class gets the same argument in the same way.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)95, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_OscDampingMin_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "c20101db-c4fa-00bf-bd8a-542b51387278","Minimum value","All-time minimum value of damping."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Diagnostics)
			};
		}



		/// <summary>
		/// Demo CSI value set with the Reparation user level and a dependency on
		/// STD_LockingState_1. It is marked NotPrintable and uses the '6.4f' format shared with the
		/// rigidity and raw viscosity sets.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] C4W_DemoModeCSIValue_1_Attrs()
		{
			// ConstantRangeAttribute here takes float literals directly, while C4W_kt_1_Attrs
			// parses its bounds from strings. 3E+38 is below float.MaxValue, so both bounds are
			// finite floats.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)221, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DemoModeCSIValue_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeCSIValue", "1e536448-1d50-570d-f4be-143225111438","DemoModeCSIValue","CSI value which is simulated in demo mode."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Reparation)
			};
		}


		/// <summary>
		/// Uses the Dynamic variants of default and range together with a DynamicUnitAttribute. Its
		/// dependency lists SU_Temperature_1 besides STD_LockingState_1. Every set in this class
		/// that has a DynamicUnitAttribute also names an SU_ field in its dependency.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] C4W_MaxCarrTemp_1_Attrs()
		{
			// The two range bounds differ by 100000. For example, -273.15 + 100000 gives 99726.85,
			// which float stores as 99726.8515625 and shows as 99726.8516.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)41, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute
				(
					250
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute
				(
					-273.15f,
					99726.8516f
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9a9f8e66-4391-b05e-4656-5906142e281b", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MaxCarrTemp_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxCarrTemp", "3d794642-0d6a-06d9-b367-b39cc1cab0e5","MaxCarrTemp","Supervision threshold for carrier pipe temperature."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Supervisor)
			};
		}


		/// <summary>
		/// The constant unit uses resource key Percent_%, as C4W_Amplitude2Min_1_Attrs does with a
		/// different identifier. Like the other DeviceReadableWritable sets, it uses
		/// UserLevelValidityAttribute at the Diagnostics level.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] C4W_AmplitudeMax_1_Attrs()
		{
			// This array has no default attribute and no DependencyAttribute. By contrast,
			// C4W_Amplitude2Min_1_Attrs sets 100000f and depends on C4W_Mode2OscillationControl_1.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)91, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_AmplitudeMax_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7ea6936b-777f-9c68-32e5-7727d3090613","%","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "ee1100c9-cafc-eec3-bf23-26593f3e7b80","Maximum value","All-time maximum value of amplitude."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Diagnostics)
			};
		}



		/// <summary>
		/// Paired with C4W_RigidityCycleFreqSensitivity_1_Attrs. Both carry NotPrintable, a
		/// constant range of -3E+38 to 3E+38, format '6.4f' and the Supervisor level, and both
		/// build DependencyAttribute from a rule type alone, with no field names. They differ in
		/// the middle CDI value (189 against 188), the default (20 against 0.1f) and the label.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] C4W_RigidityCycleAmplSensitivity_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)189, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RigidityCycleAmplSensitivity_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityCycleAmplSensitivity", "2a4f4d2b-0e0e-5027-a62f-4796768588c1","RigidityCycleAmplSensitivity","Max. admissible amplitude fluctuation for CSI operation"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Supervisor)
			};
		}


		/// <summary>
		/// The only set in this class whose dependency names three fields. It pairs a
		/// DynamicFloatDefaultAttribute of 0 with a DynamicUnitAttribute and has no range
		/// attribute.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] C4W_RawViscosityTempComp_1_Attrs()
		{
			// Holds both NotPrintableAttribute and DeviceReadableWritableAttribute(true, false);
			// C4W_CrystalFrequency_1_Attrs is the only other set with both.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)249, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f60507a0-86b7-c880-4571-a5695b40588b", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RawViscosityTempComp_1_GlobalDep), "SU_DynamicViscosity_1", "SU_UserDynamicViscosityFactor_1", "SU_UserDynamicViscosityOffset_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawViscosityTempComp", "9cc5a290-5fdd-e3ae-37fd-313842e04471","RawViscosityTempComp","The measured, not processed dynamic viscosity"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Supervisor)
			};
		}


		/// <summary>
		/// The constant unit uses resource key Hertz_Hz. Its '6.2f' display format appears nowhere
		/// else in this class. It has no default and no DependencyAttribute.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] C4W_CrystalFrequency_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)149, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "04938a4d-8497-ac65-3823-7b7b353f6e62","Hz","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CrystalFrequency", "21876254-2571-7116-43d4-3e3f3d120f58","CrystalFrequency","The measured and not further processed frequency of ADC Crystal"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Supervisor)
			};
		}


		/// <summary>
		/// The constant default 0.1f is the float nearest to one tenth, not exactly 0.1. Any
		/// comparison against a decimal 0.1 therefore sees a tiny difference.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] C4W_RigidityCycleFreqSensitivity_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)188, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.1f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RigidityCycleFreqSensitivity_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityCycleFreqSensitivity", "2a4f4d2b-0e0e-5027-a634-5190708a88c1","RigidityCycleFreqSensitivity","Max. admissible frequency fluctuation for CSI operation"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Supervisor)
			};
		}



		/// <summary>
		/// The only string-valued set in this class. Its constraint is
		/// StringRegexValidationMatchRule against the pattern '^.{0,126}$', and
		/// EDDStringSizeAttribute uses the same 126 limit, so a change to one limit needs the
		/// matching change to the other.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] C4W_DensityFormula_1_Attrs()
		{
			// The pattern accepts an empty string and any text of up to 126 characters without an
			// inner line break. A 127-character value fails. So does 'a', a newline and 'b',
			// because '.' does not match a newline and the pattern is not multiline.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)181, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityFormula_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DensityFormula", "6085615e-3842-7a23-3b12-2f20959e94e8","DensityFormula","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Supervisor)
			};
		}


		/// <summary>
		/// The bounds come from float.Parse of '-3.40E+038' and '3.40E+038' under InvariantCulture,
		/// giving about -3.4E+38 and 3.4E+38, close to the float limits. '6.7f' has the most
		/// decimal digits of any format here. No default attribute is set.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] C4W_kt_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)38, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(float.Parse("-3.40E+038", System.Globalization.CultureInfo.InvariantCulture), float.Parse("3.40E+038", System.Globalization.CultureInfo.InvariantCulture)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_kt_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kt", "b8f0dee0-6ea1-916f-6225-61405b73766b","kt","Sensor constant for temperature compensation."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Supervisor)
			};
		}



		/// <summary>
		/// Hidden through NotVisibleAttribute, and the only set that passes two levels, Diagnostics
		/// and Reparation, to UserLevelAttribute. Its dynamic range of -3.4E+38f to 3.4E+38f and
		/// dynamic default of 0 come with a DynamicUnitAttribute. Its dependency names
		/// C4W_MeasCarrTubeTemp_1 and SU_Temperature_1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] C4W_CarrTempMax_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)13, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_CarrTempMax_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "82939666-4391-b05e-3c56-533507212337", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_CarrTempMax_1_GlobalDep), "C4W_MeasCarrTubeTemp_1", "SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "fcf3d9cc-e1ed-f2cd-4ef4-544753576086","Maximum value","All-time maximum value of carrier pipe temperature."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Diagnostics, global::CoDIA.Extension.EDDDataTypes.UserLevel.Reparation)
			};
		}



		#endregion
		#region AT104
		/// <summary>
		/// Also hidden through NotVisibleAttribute. Its dependency names
		/// C4W_Mode2OscillationControl_1, the field declared at the top of this class. Its constant
		/// default is 100000f and its level comes from UserLevelValidityAttribute at Diagnostics.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] C4W_Amplitude2Min_1_Attrs()
		{
			// Each of the thirteen CDI configurations in this class passes 26 first and 0 last,
			// and no two share the middle value; this one uses 205, and the others run from 13 up
			// to 249.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)205, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_Amplitude2Min_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7ea6936b-7764-8859-4114-4961f8090613","%","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Amplitude2Min_1_GlobalDep), "C4W_Mode2OscillationControl_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "ea0908e0-bff1-cabf-bd8a-542b512a6c85","Minimum value","All-time minimum value of amplitude (torsion mode)."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Diagnostics)
			};
		}

		#endregion
		#endregion
	}
	#endregion
}
