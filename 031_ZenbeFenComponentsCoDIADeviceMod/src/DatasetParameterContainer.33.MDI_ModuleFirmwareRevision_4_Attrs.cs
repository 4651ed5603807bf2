/*
 * Supplies the decorator lists that describe individual device parameters, as one part of the
 * partial DatasetParameterContainer class. Each private static method builds and returns a new
 * DataObjectDecoratorAttributeBase array for the parameter its name points to. An array can carry
 * communication settings, visibility and user-level settings, defaults, ranges, units, display
 * formats and labels, together with a constraint rule type. Every entry except the availability
 * one also gets a dependency type plus the names of the parameters it watches. The methods share
 * no state and can be called in any order, and every call allocates fresh attribute objects, so
 * two callers never share instances. Four methods cover MDI_ entries with the _4 suffix and eight
 * cover PFS_ entries with the _1 suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.DataTypes.Attributes;
	using CoDIA.Extension.DataTypes.Units;
	using CoDIA.Extension.DataTypes.Favorites;
	using CoDIA.Extension.DataTypes.StateSchemes;
	using CoDIA.Extension.DataTypes.CommonDataTypes;
	using CoDIA.Extension.DataTypes.BCDDateFormats;
	using CoDIA.Extension.Frameworks.ComplexDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Adapters.SimpleTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Adapters.NumericTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Adapters.CollectionTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Adapters.ComplexTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Adapters.ReferenceTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Rules.Framework.RelationalAttributes;
	using CoDIA.Extension.Frameworks.DataObjects.Rules;
	using CoDIA.Extension.Frameworks.DataObjects.Rules.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ExternalReference;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ExternalReference.CommonDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Enums.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects.NonDeviceTypeManager;
	using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Variants.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Variants.DeviceVariants;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
	using CoDIA.Extension.Frameworks.EDDDataObjects.ResourceManagement.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.ComplexDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ComplexDataTypes;
	using CoDIA;
	using CoDIA.Services;
	using CoDIA.Infrastructure;
	using CoDIA.Components;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Attributes

		/// <summary>
		/// Describes the firmware revision parameter of module _4. Its value is checked with
		/// U32MinMaxRule, and its label description gives the packing rule Main*10000 + Major*100 +
		/// Minor. For example, Main 2, Major 1, Minor 5 gives 20000 + 100 + 5 = 20105. Major and
		/// Minor each have to stay below 100 for the three parts to read back unambiguously: a
		/// Minor of 105 would add a hundred and look like a higher Major.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
		{
			// The dependency type MDI_ModuleFirmwareRevision_4_GlobalDep is paired with the single
			// watched name "MDI_ModuleAvailable_4". That name is a plain string, so the compiler
			// does not follow a rename of the availability parameter, and this array has to be
			// edited by hand to match.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(137, 3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new string[]{"MDI_ModuleAvailable_4"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", @"f30244c7-f3d9-d7ba-a1f7-c6c1dfeae806", @"Software revision", @"Main *10000 + Major *100 + Minor"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Bootloader revision counterpart of the firmware revision entry. It has the same
		/// read/write flags, the same second HART argument 3, the same U32MinMaxRule and the same
		/// user level validity of 3. It differs in the first HART argument (138 instead of 137),
		/// the dependency type and the label, and its label carries no packing formula.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
		{
			// Keeps "MDI_ModuleAvailable_4" as the only watched name, as the firmware revision and
			// build number entries do, so all three name the same availability parameter as their
			// dependency input.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(138, 3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), new string[]{"MDI_ModuleAvailable_4"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", @"fb493c23-4233-30b1-c7fe-accce1d9f5df", @"Bootloader revision", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Availability parameter that the other three MDI entries list as their dependency input.
		/// It has no dependency attribute of its own, sets a constant U8 default of 1 and is
		/// checked with U8MinMaxRule. It carries NotPrintableAttribute where its siblings carry
		/// NotVisibleAttribute, and its user level validity is 5 rather than the 3 those siblings
		/// use.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
		{
			// Three other arrays name this parameter by the string "MDI_ModuleAvailable_4", so
			// renaming the parameter this method describes means updating those three string
			// arrays too.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(151, 3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(value:1),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", @"9bddc8d5-bae9-b4b3-bfe0-81d1be708393", @"Resource available", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Build number parameter of module _4, set up like the two revision entries except that it
		/// uses U16MinMaxRule where they use U32MinMaxRule, with HART arguments 152 and 3. Changing
		/// the rule type here changes only the constraint named for this one parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
		{
			// The long label description is text handed to ConstantLabelAttribute along with the
			// "BuildNumberSoftware" key. The dependency type
			// MDI_ModuleFirmwareBuildNumber_4_GlobalDep receives the same single watched name as
			// the revision entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(152, 3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new string[]{"MDI_ModuleAvailable_4"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", @"0017583a-2d4a-072b-fe02-b8c0e0c6e7f6", @"Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Failure mode setting for the frequency side of pulse/frequency instance 1. The value has
		/// a constant U16 default of 33268 and is validated by EDDEnumValidationRule, with
		/// FFailsafeMode_ENUM16 supplied as its enumerated list instead of a numeric range.
		/// UserLevelAttribute receives read level 1 and write level 2, and DatasetAffinityAttribute
		/// receives 7 and _String_UpDownloadDatasetParameter, as every configurable PFS entry here
		/// does.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
		{
			// Among the four watched names, "PFS_FrequencyInputSelector_1" sets this frequency
			// variant apart. The pulse variant below lists "PFS_PulseInputSelector_1" instead,
			// alongside the shared instance, operating mode and locking state names.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(623),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(value:33268),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), new string[]{"PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", @"84b7c3ae-d7e7-d5c5-bed3-b8badc6b7e83", @"Failure mode", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(readLevel:1,writeLevel:2)
			};
		}

		/// <summary>
		/// Pulse-side twin of the frequency failure mode, with the same default 33268, rule, levels
		/// and dataset affinity. It differs in HART argument 636, the enumeration
		/// PFailsafeMode_ENUM16 and the dependency type PFS_PulseFailsafeMode_1_GlobalDep. One
		/// default number is checked against two different enumerations, so changing either
		/// enumeration means confirming that 33268 still appears among its values.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
		{
			// Both failure mode entries carry the same label key "FailureMode" and the same
			// display text, and only their identifier strings differ, so a list that shows labels
			// alone shows two identical names.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(636),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(value:33268),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), new string[]{"PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", @"afcae5ec-d3c5-c891-cc84-536b40684f66", @"Failure mode", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(readLevel:1,writeLevel:2)
			};
		}

		/// <summary>
		/// Pulse width for output instance 1: a float with a constant default of 100, a constant
		/// range of 5 to 2000, edit format "6.2f" and the unit "ms". The default sits inside that
		/// range, and a range edited to exclude 100 would leave the default outside its own bounds.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
		{
			// FloatMinMaxRule gets a second argument of 0.00001F here, the same value passed to
			// every float entry in this file, while the integer and enumeration rules above get no
			// extra argument.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(643),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(value:100F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(5F, 2000F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ms", @"52767375-3162-5760-0411-130316fafa28", @"ms", @"UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), new string[]{"PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseWidth", @"b659786f-6c43-5330-6d8c-617166726d8a", @"Pulse width", @"Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(readLevel:1,writeLevel:2)
			};
		}

		/// <summary>
		/// Lower end of the frequency range: a float defaulting to 0, at the bottom of its constant
		/// range of 0 to 1000, shown with "6.0f" in "Hz". The maximum entry below shares the same 0
		/// to 1000 span but defaults to 1000, so the two defaults start at opposite ends of it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
		{
			// Neither frequency limit lists the other among its watched names, and each range is
			// fixed at 0 to 1000 on its own. For example, a minimum of 800 and a maximum of 200
			// both fall inside their ranges as declared here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(629),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(value:0F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 1000F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hz", @"b0c3d27f-6e49-5c52-757c-756a7784685e", @"Hz", @"UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), new string[]{"PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", @"e9294023-534d-211a-2c56-2240ebcfd8f5", @"Minimum frequency value", @"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(readLevel:1,writeLevel:2)
			};
		}

		/// <summary>
		/// Upper end of the frequency range. It matches the minimum entry in range, format, unit
		/// text, rule, watched names and levels, and differs in HART argument 626, default 1000,
		/// its dependency type and its label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
		{
			// Like the other configurable PFS entries, the array ends with UserLevelAttribute,
			// which gives reading level 1 and writing level 2. Keeping these values in step across
			// the entries keeps the group consistent.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(626),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(value:1000F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 1000F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hz", @"b0c3d277-7849-5c52-757c-756a7784685e", @"Hz", @"UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), new string[]{"PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", @"e929401b-5557-211a-2c56-2240ebcfd8f5", @"Maximum frequency value", @"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(readLevel:1,writeLevel:2)
			};
		}

		/// <summary>
		/// Value per pulse. Unlike the other float entries, it uses DynamicFloatDefaultAttribute,
		/// DynamicRangeAttribute and DynamicUnitAttribute in place of the constant variants. Its
		/// starting range spans float.MinValue to float.MaxValue, which excludes no finite float.
		/// Its dependency type receives eleven watched names, including the SU_ mass, volume and
		/// corrected volume entries and their user factors and offsets.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
		{
			// The display format "6.5f" asks for five decimal places, more than any other entry
			// here. The dynamic unit is given the key "_unit" rather than a fixed unit name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(642),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(value:0F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", @"1f618084-6977-3926-3846-14182f0b091e", @"unit", @"UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep), new string[]{"PulseFrequencyState_ActInstance", "SU_CorrVolume_1", "SU_Mass_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_Volume_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValuePerPulse", @"bbcdecd1-6c43-5336-598c-63715f6e7b65", @"Value per pulse", @"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(readLevel:1,writeLevel:2)
			};
		}

		/// <summary>
		/// Pulse output value. It is the only PFS entry here with
		/// DeviceReadableWritableAttribute(true, false) and a HART attribute that takes true as its
		/// second argument. It has no default, no range and no dataset affinity, and it uses
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
		{
			// Its "6.3f" format and "Hz" unit are fixed, unlike the dynamic unit of
			// PFS_PulseValue_1. Its dependency type watches just the instance and operating mode
			// names, with no input selector or locking state.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(639, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hz", @"62586c82-7568-491e-6359-8d0316faf234", @"Hz", @"UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), new string[]{"PulseFrequencyState_ActInstance", "PFS_OperatingMode_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseOutput", @"cfddcadd-ed87-593f-297f-3e817b7c6e5d", @"Pulse output", @"Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Measuring mode for the pulse output: a constant U16 default of 33106, validated by
		/// EDDEnumValidationRule with PFMeasuringMode_ENUM16 as its enumerated list. Its four
		/// watched names are the same as those of the pulse failure mode entry. It is the only
		/// entry in this file with a RefreshParametersAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
		{
			// The refresh list names "Dev_MapMeasuringModePulse_1" and this entry's own name
			// "PFS_PulseMeasuringMode_1". Like the dependency names, these are plain strings that
			// have to be kept in step by hand with the parameter names they refer to.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(638),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(value:33106),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), new string[]{"PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"Dev_MapMeasuringModePulse_1", "PFS_PulseMeasuringMode_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", @"afb7eaf1-f1e4-d0ae-92fe-b6d66e3a6859", @"Measuring mode", @"In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(readLevel:1,writeLevel:2)
			};
		}
		#endregion
	}
}
