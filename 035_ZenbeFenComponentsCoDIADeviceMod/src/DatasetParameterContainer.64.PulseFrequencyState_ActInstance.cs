/*
 * Declares one part of DatasetParameterContainer: six public data object fields and eleven private
 * static methods, each of which builds a new array of decorator attributes for one named device
 * parameter on every call. Each array combines communication addressing, a help link, a default
 * value and an allowed value set or range with the rule that checks it, then a label and a user
 * level. Most arrays also carry a dependency class with the names it watches. Those names tie the
 * methods back to the fields: PFS_OperatingMode_1, PFS_FrequencyFailsafeMode_1,
 * STD_FactoryDataValid_1 and, through a $.Parameters path, PulseFrequencyState_ActInstance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using System;
	using System.Drawing;
	
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Extension.Interfaces.Services.Functions;
	
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes.Framework.EDD.EDDDataTypes;
	using global::CoDIA.Extension.DataTypes.Framework.EDD.EDDDataTypes.Device;
	using global::CoDIA.Extension.DataTypes.Framework.EDD.EDDDataTypes.Device.Commands;
	using global::CoDIA.Extension.DataTypes.Framework.EDD.EDDDataTypes.Graphics;
	using global::CoDIA.Extension.DataTypes.Framework.EDD.EDDDataTypes.Resources;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Interaction;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using EDD = global::CoDIA.Extension.DataTypes.Framework.EDD;
	using DeviceModel = global::CoDIA.Extension.DataTypes.Framework.EDD.EDDDataTypes.Device;
	using EddModelElement = global::CoDIA.Extension.DataTypes.Framework.EDD.EDDDataTypes.EddModelElement;
	using Permissions = global::CoDIA.Extension.DataTypes.Framework.EDD.EDDDataTypes.Device.Permissions;
	
	/// <summary>
	/// This is an automatically generated container class.
	/// It is generated using the offline generator for EDD DataObjects.
	/// Refrain from tempering with this class, as changes will not survive the re-generation and recompile proceedures.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The PFS_ attribute methods refer to this field as
		/// $.Parameters.PulseFrequencyState_ActInstance, a path form. Every other watched parameter
		/// in this class is named plainly, so renaming it means editing those path strings too.
		/// </summary>
		public EDDU32DataObject PulseFrequencyState_ActInstance;
		/// <summary>
		/// Named together with PFS_FrequencyMaxValue_1 in the RefreshParametersAttribute of
		/// PFS_FrequencyInputSelector_1, so renaming either field also requires editing that string
		/// list.
		/// </summary>
		public EDDFloatDataObject PFS_FrequencyMinValue_1;
		/// <summary>
		/// Only the dependency of PFS_FrequencyFailsafeValue_1 watches this field; no other PFS_
		/// dependency list here includes it.
		/// </summary>
		public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_1;
		/// <summary>
		/// The dependency of every PFS_ parameter in this class watches this field by its plain
		/// name as a string, so a rename must be matched in all seven lists.
		/// </summary>
		public EDDEnumerated16DataObject PFS_OperatingMode_1;
		public EDDFloatDataObject PFS_FrequencyMaxValue_1;
		/// <summary>
		/// Only the dependency of PHYS_FactoryReset_1 watches this field, alongside LocalUserLevel
		/// and STD_LockingState_1.
		/// </summary>
		public EDDU8DataObject STD_FactoryDataValid_1;
	
		// Attribute placeholders for parameter 'PHYS_FactoryReset_1'
		private static DataObjectDecoratorAttributeBase[] PHYS_FactoryReset_1_Attrs()
		{
			// Only this array uses DynamicEDDEnumeratedListAttribute; every other enumerated
			// parameter here uses the Constant variant. Unlike the writable PFS_ parameters and
			// PHYS_Message_1, it carries no DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0, 35),
					new ConstantHelpLinkAttribute(@"PHYS_FactoryReset_1_1.html"),
					new ConstantU16DefaultAttribute(32823),
					new DynamicEDDEnumeratedListAttribute(typeof(FactoryReset_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PHYS_FactoryReset_1_GlobalDep), "STD_FactoryDataValid_1", "LocalUserLevel", "STD_LockingState_1"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"FactoryReset_LangNeutral", @"2929bfc6-1df7-a486-8cb2-aabaee051af9", @"Factory reset", @"no description available"),
					new UserLevelAttribute(1, 2) 
				};
		}
		
		// Attribute placeholders for parameter 'PHYS_Message_1'
		private static DataObjectDecoratorAttributeBase[] PHYS_Message_1_Attrs()
		{
			// The default is 32 spaces, matching EDDStringSizeAttribute(32). The regex accepts
			// zero to 32 characters from 0x20–0x7E or 0xA1–0xFF, so a 33-character text fails
			// StringRegexValidationMatchRule, and so does a text containing a tab (0x09). This is
			// the only PHYS_ parameter with a dataset affinity, and it uses group 1 rather than 7.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0, 37),
					new ConstantHelpLinkAttribute(@"PHYS_Message_1_1.html"),
					new ConstantStringDefaultAttribute(@"                                "),
					new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(32),
					new DependencyAttribute(typeof(PHYS_Message_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceMessage", @"aabb671f-a362-3651-6348-625f8f9ea868", @"Device message", @"no description available"),
					new UserLevelAttribute(1, 2) 
				};
		}
		
		// Attribute placeholders for parameter 'PHYS_Diagnosis_1'
		private static DataObjectDecoratorAttributeBase[] PHYS_Diagnosis_1_Attrs()
		{
			// Shares DiagnosisMask_BIT_ENUM32 and EDDBitEnumValidationRule with
			// PHYS_DiagnosisMask_1, so both accept the same flag set. It differs from the mask by
			// the extra true passed to the slot attribute and by its label. Like the mask, it uses
			// UserLevelValidityAttribute(1) instead of UserLevelAttribute and has no dependency.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(0, 29, true),
					new ConstantHelpLinkAttribute(@"PHYS_Diagnosis_1_1.html"),
					new ConstantU32DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DiagnosisMask_BIT_ENUM32)),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_LangNeutral", @"aed7c9c0-efb0-9e86-b1ab-d9eb10ed0a7d", @"Diagnostics", @"no description available"),
					new UserLevelValidityAttribute(1) 
				};
		}
		
		// Attribute placeholders for parameter 'PHYS_DiagnosisMask_1'
		private static DataObjectDecoratorAttributeBase[] PHYS_DiagnosisMask_1_Attrs()
		{
			// Mirrors PHYS_Diagnosis_1 except for the second slot argument, the label, and the
			// lack of a third true slot argument. Even so, it still receives
			// DeviceReadableWritableAttribute(true, false).
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(0, 31),
					new ConstantHelpLinkAttribute(@"PHYS_DiagnosisMask_1_1.html"),
					new ConstantU32DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DiagnosisMask_BIT_ENUM32)),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsMask", @"bad7e5ca-f4f2-91a7-cc81-5c4d977a9082", @"Diagnostics mask", @"no description available"),
					new UserLevelValidityAttribute(1) 
				};
		}
		
		// Attribute placeholders for parameter 'PFS_FrequencyInputSelector_1'
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
		{
			// Hidden by NotVisibleAttribute and given an empty help link. Its
			// RefreshParametersAttribute names both frequency limit fields, and it belongs to
			// dataset group 7 like the other writable PFS_ parameters.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(30, 3),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute(33004),
					new ConstantEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
					new RefreshParametersAttribute(@"PFS_FrequencyMaxValue_1", @"PFS_FrequencyMinValue_1"),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"AssignFrequencyOutput", @"0dfe30ed-9a72-2529-b59c-c202fe130ceb", @"Assign frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
					new UserLevelAttribute(1, 2) 
				};
		}
		
		// Attribute placeholders for parameter 'PFS_FrequencyFailsafeValue_1'
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
		{
			// ConstantRangeAttribute limits the value to 0 to 1250 Hz, so 1250.5 is outside the
			// range while 0 and 1250 are inside. FloatMinMaxRule is given 0.00001f as an extra
			// argument. This is the only dependency that also watches PFS_FrequencyFailsafeMode_1.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(30, 2),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@""),
					new ConstantFloatDefaultAttribute(0.0F),
					new ConstantRangeAttribute(0.0F, 1250.0F),
					new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
					new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"79d69dd8-a07b-3a47-663d-668ba2a28c73", @"Hz", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyFailsafeMode_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"FailureFrequencyValue", @"18e85ad0-685d-1f27-c7bc-8f00f00722d5", @"Failure frequency", @"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
					new UserLevelAttribute(1, 2) 
				};
		}
		
		// Attribute placeholders for parameter 'PFS_StateFailsafeMode_1'
		private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
		{
			// Uses the _WithLegend enumeration type. Its default number equals that of
			// PFS_StateOutValue_1, though the two use different enumeration types.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(30, 36),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"PFS_StateFailsafeMode_1_1.html"),
					new ConstantU16DefaultAttribute(32988),
					new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16_WithLegend)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"61_SwitchOutputFailureMode", @"09235e30-6757-03da-d8c9-c60ecbd1be86", @"Switch output failure mode  (61)", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
					new UserLevelAttribute(1, 2) 
				};
		}
		
		// Attribute placeholders for parameter 'PFS_StateOutValue_1'
		private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
		{
			// This dependency omits STD_LockingState_1, unlike every other PFS_ parameter here,
			// and the array has no DatasetAffinityAttribute. It combines
			// DeviceReadableWritableAttribute(true, false), a third true slot argument and
			// UserLevelValidityAttribute, the same pattern as PHYS_Diagnosis_1.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(30, 24, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"PFS_StateOutValue_1_1.html"),
					new ConstantU16DefaultAttribute(32988),
					new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchStatus", @"a4d9bfc3-2607-3638-2550-44b08fa08a5d", @"Switch status", @"Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
					new UserLevelValidityAttribute(1) 
				};
		}
		
		// Attribute placeholders for parameter 'PFS_PulseMeasuringMode_1'
		private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
		{
			// Built like PFS_FrequencyInputSelector_1 apart from the enumeration type, slot
			// argument, default and label, and it has no refresh list. It belongs to dataset group
			// 7.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(30, 17),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute(33106),
					new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"MeasuringMode", @"a6b3eed8-29f0-ada7-8ecf-b605905c8640", @"Measuring mode", @"In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
					new UserLevelAttribute(1, 2) 
				};
		}
		
		// Attribute placeholders for parameter 'PFS_FrequencySimulationMode_1'
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs()
		{
			// Lacks a DatasetAffinityAttribute, unlike the selector, failsafe and measuring mode
			// parameters. Its default number matches PFS_FrequencyInputSelector_1 even though the
			// two use different enumeration types.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(30, 10),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute(33004),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationFrequency", @"15252806-6f58-2dba-c1c6-c11008e4ece1", @"Frequency output simulation", @"Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
					new UserLevelAttribute(1, 2) 
				};
		}
		
		// Attribute placeholders for parameter 'PFS_PulseSimulationMode_1'
		private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
		{
			// Has the same shape as PFS_FrequencySimulationMode_1: hidden, with an empty help
			// link, the same default number and the same watched names, and no dataset affinity.
			// Only the slot argument, enumeration type and label differ.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(30, 19),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute(33004),
					new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"PulseSimulation", @"95d3e9cd-0be5-a3b5-d7aa-be1300f9c658", @"Pulse output simulation", @"Aktivierung der Simulation des Impulsausgangs"),
					new UserLevelAttribute(1, 2) 
				};
		}
	}
}
