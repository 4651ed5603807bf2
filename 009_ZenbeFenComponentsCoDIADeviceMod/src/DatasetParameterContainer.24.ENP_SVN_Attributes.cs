using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using Automation.CoDIA.Framework.DeviceModel.DataAccess;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using FormulaEditor;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	/// <summary>
	/// This is the software revision entry, read-only and shown only through Online_Visibility. Its
	/// default is an empty string.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ENP_SVN_Attributes() {
		// The array length must equal the number of slots filled below. Any slot left unassigned
		// stays null inside the returned array.
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
		// Read-Write und Sichtbarkeit, Dependency (Type) 
		attributes[1] = /* DependencyAttribute */ new DependencyAttribute(typeof(ReadOnlyParameter));
		// Read-only entries put the readable/writable flags (true, false) in slot 0 and
		// ReadOnlyParameter in slot 1. Writable entries use IsLockedParameter in slot 0 instead.
		// The slot index, not the assignment order, decides the position in the array.
		attributes[0] = /* DeviceReadableWritableAttribute */ new DeviceReadableWritableAttribute(true, false);
		// Kommunikationsinformation, CommunicationConfigCDIReadWriteAttribute (UShort, UShort, Byte) 
		attributes[2] = /* CommunicationConfigCDIReadWriteAttribute */ new CommunicationConfigCDIReadWriteAttribute(0, 9996, 0 );
		// Variable Class, ConstantEDDVariableClassAttribute (VariableClass) => VariableClass 
		attributes[3] = /* ConstantEDDVariableClassAttribute */ new ConstantEDDVariableClassAttribute(VariableClass.DeviceIdentification);
		// EDD String Size, EDDStringSizeAttribute (Int32) => Int32 
		attributes[4] = /* EDDStringSizeAttribute */ new EDDStringSizeAttribute(30);
		// Besonderheiten, ConstantStringDefaultAttribute (string) => string 
		attributes[5] = /* ConstantStringDefaultAttribute */ new ConstantStringDefaultAttribute("");
		// Constraint, ConstraintAttribute (Type) 
		attributes[6] = /* ConstraintAttribute */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
		// Help, ConstantHelpAttribute (string, string, string, string, string) 
		attributes[7] = /* ConstantHelpAttribute */ new ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546");
		// Label, ConstantLabelAttribute (string, string, string, string, string) 
		attributes[8] = /* ConstantLabelAttribute */ new ConstantLabelAttribute("DeviceModelResources", "1000704", "9969e3a3-f423-40f9-8519-2949bdc0e75d", "SVN Revision", "1000704");
		// Sichtbarkeit, DependencyAttribute (Type) 
		attributes[9] = /* DependencyAttribute */ new DependencyAttribute(typeof(Online_Visibility));
		return attributes;
	}

	/// <summary>
	/// This is the device tag, writable unless locked. Its regex, its string size and the help text
	/// all cap it at 32 characters, so these three must change together.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ENP_TAG_Attributes() {
		// This array has 11 slots, and indices 0..10 are all assigned below.
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
		// Read-Write und Sichtbarkeit, Dependency (Type) 
		attributes[0] = /* DependencyAttribute */ new DependencyAttribute(typeof(IsLockedParameter));
		// Kommunikationsinformation, CommunicationConfigCDIReadWriteAttribute (UShort, UShort, Byte) 
		attributes[1] = /* CommunicationConfigCDIReadWriteAttribute */ new CommunicationConfigCDIReadWriteAttribute(0, 31, 0 );
		// Variable Class, ConstantEDDVariableClassAttribute (VariableClass) => VariableClass 
		attributes[2] = /* ConstantEDDVariableClassAttribute */ new ConstantEDDVariableClassAttribute(VariableClass.OperationMedium);
		// EDD String Size, EDDStringSizeAttribute (Int32) => Int32 
		attributes[3] = /* EDDStringSizeAttribute */ new EDDStringSizeAttribute(32);
		// Default, ConstantStringDefaultAttribute (string) => string 
		attributes[4] = /* ConstantStringDefaultAttribute */ new ConstantStringDefaultAttribute("Unit 1");
		// Besonderheiten, ConstantStringValidationRegexAttribute (string) => string 
		attributes[5] = /* ConstantStringValidationRegexAttribute */ new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,32}");
		// Constraint, ConstraintAttribute (Type) 
		attributes[6] = /* ConstraintAttribute */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
		// Help, ConstantHelpAttribute (string, string, string, string, string) 
		attributes[7] = /* ConstantHelpAttribute */ new ConstantHelpAttribute("DeviceModelResources", "5120", "3fc20707-dbb6-49e3-a5a9-4a739c61be88", "Individuelle Bezeichnung des Geräts (max. 32 Zeichen).", "5120");
		// Label, ConstantLabelAttribute (string, string, string, string, string) 
		attributes[8] = /* ConstantLabelAttribute */ new ConstantLabelAttribute("DeviceModelResources", "2674", "afa0273c-80cb-4397-bbce-6549b1daa721", "Gerätebezeichnung", "2674");
		// Benutzerrechte, EvvavexUserLevelValidityAttribute (Enum, string) => Enum
		attributes[9] = /* EvvavexUserLevelValidityAttribute */ new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
		// Constraint, ConstraintAttribute (Type) 
		attributes[10] = /* ConstraintAttribute */ new ConstraintAttribute(typeof(P_ENP_TAG_Check));
		return attributes;
	}

	/// <summary>
	/// This is the version entry, read-only and online-only, and it uses the same help text as the
	/// revision entry.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ENP_VER_Attributes() {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
		// Read-Write und Sichtbarkeit, Dependency (Type) 
		attributes[1] = /* DependencyAttribute */ new DependencyAttribute(typeof(ReadOnlyParameter));
		attributes[0] = /* DeviceReadableWritableAttribute */ new DeviceReadableWritableAttribute(true, false);
		// Kommunikationsinformation, CommunicationConfigCDIReadWriteAttribute (UShort, UShort, Byte) 
		attributes[2] = /* CommunicationConfigCDIReadWriteAttribute */ new CommunicationConfigCDIReadWriteAttribute(0, 32, 0 );
		// Variable Class, ConstantEDDVariableClassAttribute (VariableClass) => VariableClass 
		attributes[3] = /* ConstantEDDVariableClassAttribute */ new ConstantEDDVariableClassAttribute(VariableClass.DeviceIdentification);
		// EDD String Size, EDDStringSizeAttribute (Int32) => Int32 
		attributes[4] = /* EDDStringSizeAttribute */ new EDDStringSizeAttribute(8);
		// Besonderheiten, ConstantStringDefaultAttribute (string) => string 
		attributes[5] = /* ConstantStringDefaultAttribute */ new ConstantStringDefaultAttribute("2.02.00");
		// Constraint, ConstraintAttribute (Type) 
		attributes[6] = /* ConstraintAttribute */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
		// Help, ConstantHelpAttribute (string, string, string, string, string) 
		attributes[7] = /* ConstantHelpAttribute */ new ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546");
		// Label, ConstantLabelAttribute (string, string, string, string, string) 
		attributes[8] = /* ConstantLabelAttribute */ new ConstantLabelAttribute("DeviceModelResources", "2274", "56350ca6-7797-4d82-aa84-0d7750d08200", "ENP Version", "2274");
		// Sichtbarkeit, DependencyAttribute (Type) 
		attributes[9] = /* DependencyAttribute */ new DependencyAttribute(typeof(Online_Visibility));
		return attributes;
	}

	/// <summary>
	/// The port lock is a bit-enumerated value. The default of 0 has no bit set, and
	/// NoConstraintsAttribute leaves any combination accepted.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ETH_LOCK_Attributes() {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
		// Read-Write und Sichtbarkeit, Dependency (Type) 
		attributes[0] = /* DependencyAttribute */ new DependencyAttribute(typeof(IsLockedParameter));
		attributes[1] = /* CommunicationConfigCDIReadWriteAttribute */ new CommunicationConfigCDIReadWriteAttribute(15, 20, 0 );
		// Variable Class, ConstantEDDVariableClassAttribute (VariableClass) => VariableClass 
		attributes[2] = /* ConstantEDDVariableClassAttribute */ new ConstantEDDVariableClassAttribute(VariableClass.OperationMedium);
		// Default, ConstantU16DefaultAttribute (UShort) => UShort 
		attributes[3] = /* ConstantU16DefaultAttribute */ new ConstantU16DefaultAttribute(0);
		// EDD Enumerated List, DynamicEDDBitEnumeratedListAttribute (Type) 
		attributes[4] = /* DynamicEDDBitEnumeratedListAttribute */ new DynamicEDDBitEnumeratedListAttribute(typeof(EN_EthLockPort_List));
		// Constraint, NoConstraintsAttribute () 
		attributes[5] = /* NoConstraintsAttribute */ new NoConstraintsAttribute();
		// Help, ConstantHelpAttribute (string, string, string, string, string) 
		attributes[6] = /* ConstantHelpAttribute */ new ConstantHelpAttribute("DeviceModelResources", "4666", "b4b3f1ad-4c61-4cc6-81c3-89a1af081767", "Sie können aus Sicherheitsgründen nicht benötigte Ports abschalten.Hinweis: Alle anderen Ports (z.B. NTP, SMTP, Webserver) werden automatisch abgeschaltet, wenn die Funktion ausgeschaltet wird.", "4666");
		// Label, ConstantLabelAttribute (string, string, string, string, string) 
		attributes[7] = /* ConstantLabelAttribute */ new ConstantLabelAttribute("DeviceModelResources", "4665", "9d8a3a03-2100-48ab-9d51-eb5768787efc", "Port abschalten", "4665");
		// Benutzerrechte, EvvavexUserLevelValidityAttribute (Enum, string) => Enum 
		attributes[8] = /* EvvavexUserLevelValidityAttribute */ new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
		// P_ETH_LOCK_ChoiceVisibility controls which choices are shown; it does not validate the
		// value.
		attributes[9] = /* DependencyAttribute */ new DependencyAttribute(typeof(P_ETH_LOCK_ChoiceVisibility));
		return attributes;
	}

	/// <summary>
	/// The fault output selection is checked twice: first by EDDEnumValidationRule against
	/// EN_DigitalOutput_List, then by P_FAIL_RLY_Check.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] FAIL_RLY_Attributes() {
		// This array has 12 slots: 9 common ones plus the visibility, extra check and choice-text
		// dependencies.
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
		// Read-Write und Sichtbarkeit, Dependency (Type) 
		attributes[0] = /* DependencyAttribute */ new DependencyAttribute(typeof(IsLockedParameter));
		attributes[1] = /* CommunicationConfigCDIReadWriteAttribute */ new CommunicationConfigCDIReadWriteAttribute(10, 2, 0 );
		// Variable Class, ConstantEDDVariableClassAttribute (VariableClass) => VariableClass 
		attributes[2] = /* ConstantEDDVariableClassAttribute */ new ConstantEDDVariableClassAttribute(VariableClass.OperationMedium);
		// Besonderheiten, ConstantU8DefaultAttribute (Byte) => Byte 
		attributes[3] = /* ConstantU8DefaultAttribute */ new ConstantU8DefaultAttribute(1);
		// Legal, DynamicEDDEnumeratedListAttribute (Type) 
		attributes[4] = /* DynamicEDDEnumeratedListAttribute */ new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List));
		// Constraint, ConstraintAttribute (Type) 
		attributes[5] = /* ConstraintAttribute */ new ConstraintAttribute(typeof(EDDEnumValidationRule));
		// Help, ConstantHelpAttribute (string, string, string, string, string) 
		attributes[6] = /* ConstantHelpAttribute */ new ConstantHelpAttribute("DeviceModelResources", "3850", "db891a19-1db2-49f2-8993-28f6767f914b", "Wenn das Gerät einen Systemfehler (z.B. Hardwaredefekt) oder eine Störung (z.B. Leitungsbruch) erkennt, schaltet der gewählte Ausgang.", "3850");
		// Label, ConstantLabelAttribute (string, string, string, string, string) 
		attributes[7] = /* ConstantLabelAttribute */ new ConstantLabelAttribute("DeviceModelResources", "3816", "74d31fd1-c4ef-482d-a4a7-7224146af8d5", "Störung schaltet", "3816");
		// Benutzerrechte, EvvavexUserLevelValidityAttribute (Enum, string) => Enum 
		attributes[8] = /* EvvavexUserLevelValidityAttribute */ new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
		// These three dependencies work separately: visibility of the choices, an extra value
		// check, and the text shown for each choice.
		attributes[9] = /* DependencyAttribute */ new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility));
		attributes[10] = /* ConstraintAttribute */ new ConstraintAttribute(typeof(P_FAIL_RLY_Check));
		attributes[11] = /* DependencyAttribute */ new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText));
		return attributes;
	}

	/// <summary>
	/// This is the parameter that every writable entry here names as "$.Parameters.P_FCACTLEV" in
	/// its user-level attribute. Renaming it, or changing its path, breaks the access checks of all
	/// of those entries together.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] FCACTLEV_Attributes() {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
		// Read-Write und Sichtbarkeit, Dependency (Type) 
		attributes[1] = /* DependencyAttribute */ new DependencyAttribute(typeof(ReadOnlyParameter));
		attributes[0] = /* DeviceReadableWritableAttribute */ new DeviceReadableWritableAttribute(true, false);
		// Kommunikationsinformation, CommunicationConfigCDIReadWriteAttribute (UShort, UShort, Byte) 
		attributes[2] = /* CommunicationConfigCDIReadWriteAttribute */ new CommunicationConfigCDIReadWriteAttribute(99, 111, 0 );
		// Variable Class, ConstantEDDVariableClassAttribute (VariableClass) => VariableClass 
		attributes[3] = /* ConstantEDDVariableClassAttribute */ new ConstantEDDVariableClassAttribute(VariableClass.OperationMedium|VariableClass.Service);
		// Länge, ValueLengthConstraint (UInt32) => UInt32 
		attributes[4] = /* ValueLengthConstraint */ new ValueLengthConstraint(8);
		// Default, ConstantI32DefaultAttribute (Int32) => Int32 
		attributes[5] = /* ConstantI32DefaultAttribute */ new ConstantI32DefaultAttribute(65535);
		// Constraint, ConstraintAttribute (Type) 
		attributes[6] = /* ConstraintAttribute */ new ConstraintAttribute(typeof(I32MinMaxRule));
		// Help, ConstantHelpAttribute (string, string, string, string, string) 
		attributes[7] = /* ConstantHelpAttribute */ new ConstantHelpAttribute("DeviceModelResources", "1000895", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Zugriffsrechte", "1000895");
		// Label, ConstantLabelAttribute (string, string, string, string, string) 
		attributes[8] = /* ConstantLabelAttribute */ new ConstantLabelAttribute("DeviceModelResources", "1000895", "96864310-fcb6-475d-9029-358b1806eeb9", "Zugriffsrechte", "1000895");
		// Sichtbarkeit, DependencyAttribute (Type) 
		attributes[9] = /* DependencyAttribute */ new DependencyAttribute(typeof(P_FCACTLEV_Visibility));
		return attributes;
	}

	/// <summary>
	/// This is the operating-time format. The label is dynamic rather than constant, so its text
	/// can change at runtime.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] FMT_OPT_Attributes() {
		// This array has 9 slots, because there is no extra dependency after the user-level
		// attribute.
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
		// Read-Write und Sichtbarkeit, Dependency (Type) 
		attributes[0] = /* DependencyAttribute */ new DependencyAttribute(typeof(IsLockedParameter));
		attributes[1] = /* CommunicationConfigCDIReadWriteAttribute */ new CommunicationConfigCDIReadWriteAttribute(14, 4, 0 );
		// Variable Class, ConstantEDDVariableClassAttribute (VariableClass) => VariableClass 
		attributes[2] = /* ConstantEDDVariableClassAttribute */ new ConstantEDDVariableClassAttribute(VariableClass.OperationMedium);
		// Default, ConstantU8DefaultAttribute (Byte) => Byte 
		attributes[3] = /* ConstantU8DefaultAttribute */ new ConstantU8DefaultAttribute(3);
		// EDD Enumerated List, DynamicEDDEnumeratedListAttribute (Type) 
		attributes[4] = /* DynamicEDDEnumeratedListAttribute */ new DynamicEDDEnumeratedListAttribute(typeof(EN_CSVOpTime_List));
		// Constraint, ConstraintAttribute (Type) 
		attributes[5] = /* ConstraintAttribute */ new ConstraintAttribute(typeof(EDDEnumValidationRule));
		// Help, ConstantHelpAttribute (string, string, string, string, string) 
		attributes[6] = /* ConstantHelpAttribute */ new ConstantHelpAttribute("DeviceModelResources", "1734", "2c17ec51-aabf-4e5e-b6e9-89ddc56ba81b", "Legen Sie fest, in welchem Format Betriebszeiten gespeichert/dargestellt werden sollen.", "1734");
		// Label, DynamicLabelAttribute (string, string, string, string, string) 
		attributes[7] = /* DynamicLabelAttribute */ new DynamicLabelAttribute("DeviceModelResources", "1697", "6a51864f-3b3b-49f1-a3bb-936b3740aac4", "Betriebszeit", "1697");
		// Benutzerrechte, EvvavexUserLevelValidityAttribute (Enum, string) => Enum 
		attributes[8] = /* EvvavexUserLevelValidityAttribute */ new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
		return attributes;
	}

	private static DataObjectDecoratorAttributeBase[] GATEWAY_Attributes() {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
		// Read-Write und Sichtbarkeit, Dependency (Type) 
		attributes[0] = /* DependencyAttribute */ new DependencyAttribute(typeof(IsLockedParameter));
		attributes[1] = /* CommunicationConfigCDIReadWriteAttribute */ new CommunicationConfigCDIReadWriteAttribute(15, 5, 0 );
		// Variable Class, ConstantEDDVariableClassAttribute (VariableClass) => VariableClass 
		attributes[2] = /* ConstantEDDVariableClassAttribute */ new ConstantEDDVariableClassAttribute(VariableClass.OperationMedium);
		// Default, ConstantIP4DefaultAttribute (Byte, Byte, Byte, Byte) => Byte, Byte, Byte, Byte 
		attributes[3] = /* ConstantIP4DefaultAttribute */ new ConstantIP4DefaultAttribute(0, 0, 0, 0);
		// Constraint, NoConstraintsAttribute () 
		attributes[4] = /* NoConstraintsAttribute */ new NoConstraintsAttribute();
		// Help, ConstantHelpAttribute (string, string, string, string, string) 
		attributes[5] = /* ConstantHelpAttribute */ new ConstantHelpAttribute("DeviceModelResources", "981", "8ea5fa65-d68a-440b-bab1-4fe942cbb6ec", "Geben Sie das Gateway ein (dieses erhalten Sie von Ihrem Netzwerkadministrator).", "981");
		// Label, ConstantLabelAttribute (string, string, string, string, string) 
		attributes[6] = /* ConstantLabelAttribute */ new ConstantLabelAttribute("DeviceModelResources", "972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", "Gateway", "972");
		// Benutzerrechte, EvvavexUserLevelValidityAttribute (Enum, string) => Enum 
		attributes[7] = /* EvvavexUserLevelValidityAttribute */ new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
		// Visibility is decided by P_GATEWAY_Visibility. It does not affect the value that is
		// stored.
		attributes[8] = /* DependencyAttribute */ new DependencyAttribute(typeof(P_GATEWAY_Visibility));
		return attributes;
	}

	/// <summary>
	/// This is the limit code held as a string of up to 4 characters. It shares its label and help
	/// resources with GW_CODE and sits at the neighbouring communication pair (10, 31) beside
	/// GW_CODE's (10, 30).
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] GW_CDFC_Attributes() {
		// This array has 12 slots, one more than a plain string entry, to hold the encryption
		// dependency in slot 4.
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
		// Read-Write und Sichtbarkeit, Dependency (Type) 
		attributes[0] = /* DependencyAttribute */ new DependencyAttribute(typeof(IsLockedParameter));
		attributes[1] = /* CommunicationConfigCDIReadWriteAttribute */ new CommunicationConfigCDIReadWriteAttribute(10, 31, 0 );
		// Variable Class, ConstantEDDVariableClassAttribute (VariableClass) => VariableClass 
		attributes[2] = /* ConstantEDDVariableClassAttribute */ new ConstantEDDVariableClassAttribute(VariableClass.OperationMedium);
		// EDD String Size, EDDStringSizeAttribute (Int32) => Int32 
		attributes[3] = /* EDDStringSizeAttribute */ new EDDStringSizeAttribute(4);
		// The encryption dependency is bound to the "$.Parameters.P_CDI5000" path, so renaming
		// that parameter detaches this code from it silently rather than failing at build time.
		attributes[4] = /* DependencyAttribute */ new DependencyAttribute(typeof(EncryptionDependencyEvvavex), new string[] {"$.Parameters.P_CDI5000"});
		// Default, ConstantStringDefaultAttribute (string) => string 
		attributes[5] = /* ConstantStringDefaultAttribute */ new ConstantStringDefaultAttribute("");
		// Besonderheiten, ConstantStringValidationRegexAttribute (string) => string 
		attributes[6] = /* ConstantStringValidationRegexAttribute */ new ConstantStringValidationRegexAttribute("\\d{0,4}");
		// Constraint, ConstraintAttribute (Type) 
		attributes[7] = /* ConstraintAttribute */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
		// Help, ConstantHelpAttribute (string, string, string, string, string) 
		attributes[8] = /* ConstantHelpAttribute */ new ConstantHelpAttribute("DeviceModelResources", "1477", "cbb679c7-e30b-4385-8536-93342489f594", "Das Gerät ist über einen Freigabecode geschützt. Wenn ein Grenzwertcode festgelegt wird, kann der Anwender nach Eingabe dieses Codes oder des Freigabecodes die Grenzwerte ändern (alle anderen Bedienpositionen sind jedoch nicht änderbar).Werkseinstellung: \"0\", d.h. Grenzwerte können nur über den Freigabecode geändert werden.Hinweis: Grenzwertcode und Freigabecode sollten nicht identisch sein!", "1477");
		// Label, ConstantLabelAttribute (string, string, string, string, string) 
		attributes[9] = /* ConstantLabelAttribute */ new ConstantLabelAttribute("DeviceModelResources", "1416", "ab8430a3-a342-4a41-9870-918f1e14ff4d", "Grenzwertcode", "1416");
		// Benutzerrechte, EvvavexUserLevelValidityAttribute (Enum, string) => Enum 
		attributes[10] = /* EvvavexUserLevelValidityAttribute */ new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
		attributes[11] = /* DependencyAttribute */ new DependencyAttribute(typeof(P_GW_CDFC_Visibility));
		return attributes;
	}

	/// <summary>
	/// This is the numeric form of the limit code, bounded to 0..9999 by the min/max slots, which
	/// U16MinMaxRule enforces. The default of 0 lies inside that range.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] GW_CODE_Attributes() {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
		// Read-Write und Sichtbarkeit, Dependency (Type) 
		attributes[0] = /* DependencyAttribute */ new DependencyAttribute(typeof(IsLockedParameter));
		attributes[1] = /* CommunicationConfigCDIReadWriteAttribute */ new CommunicationConfigCDIReadWriteAttribute(10, 30, 0 );
		// Variable Class, ConstantEDDVariableClassAttribute (VariableClass) => VariableClass 
		attributes[2] = /* ConstantEDDVariableClassAttribute */ new ConstantEDDVariableClassAttribute(VariableClass.OperationMedium);
		// Länge, ValueLengthConstraint (UInt32) => UInt32 
		attributes[3] = /* ValueLengthConstraint */ new ValueLengthConstraint(4);
		// Default, ConstantU16DefaultAttribute (UShort) => UShort 
		attributes[4] = /* ConstantU16DefaultAttribute */ new ConstantU16DefaultAttribute(0);
		// Min, ConstantU16MinAttribute (UShort) => UShort 
		attributes[5] = /* ConstantU16MinAttribute */ new ConstantU16MinAttribute(0);
		// Max, ConstantU16MaxAttribute (UShort) => UShort 
		attributes[6] = /* ConstantU16MaxAttribute */ new ConstantU16MaxAttribute(9999);
		// Constraint, ConstraintAttribute (Type) 
		attributes[7] = /* ConstraintAttribute */ new ConstraintAttribute(typeof(U16MinMaxRule));
		// Help, ConstantHelpAttribute (string, string, string, string, string) 
		attributes[8] = /* ConstantHelpAttribute */ new ConstantHelpAttribute("DeviceModelResources", "1477", "cbb679c7-e30b-4385-8536-93342489f594", "Das Gerät ist über einen Freigabecode geschützt. Wenn ein Grenzwertcode festgelegt wird, kann der Anwender nach Eingabe dieses Codes oder des Freigabecodes die Grenzwerte ändern (alle anderen Bedienpositionen sind jedoch nicht änderbar).Werkseinstellung: \"0\", d.h. Grenzwerte können nur über den Freigabecode geändert werden.Hinweis: Grenzwertcode und Freigabecode sollten nicht identisch sein!", "1477");
		// Label, ConstantLabelAttribute (string, string, string, string, string) 
		attributes[9] = /* ConstantLabelAttribute */ new ConstantLabelAttribute("DeviceModelResources", "1416", "ab8430a3-a342-4a41-9870-918f1e14ff4d", "Grenzwertcode", "1416");
		// Benutzerrechte, EvvavexUserLevelValidityAttribute (Enum, string) => Enum 
		attributes[10] = /* EvvavexUserLevelValidityAttribute */ new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
		attributes[11] = /* DependencyAttribute */ new DependencyAttribute(typeof(P_GW_CODE_Visibility));
		return attributes;
	}

	/// <summary>
	/// This is the "add process value" action, a yes/no choice from EN_YesNo_List with a default of
	/// 0. NotPrintableAttribute keeps it out of printouts.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HA_ADD_Attributes() {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
		// Read-Write und Sichtbarkeit, Dependency (Type) 
		attributes[0] = /* DependencyAttribute */ new DependencyAttribute(typeof(IsLockedParameter));
		attributes[1] = /* CommunicationConfigCDIReadWriteAttribute */ new CommunicationConfigCDIReadWriteAttribute(55, 300, 0 );
		// Variable Class, ConstantEDDVariableClassAttribute (VariableClass) => VariableClass 
		attributes[2] = /* ConstantEDDVariableClassAttribute */ new ConstantEDDVariableClassAttribute(VariableClass.DeviceIdentification);
		// Info, NotPrintableAttribute () 
		attributes[3] = /* NotPrintableAttribute */ new NotPrintableAttribute();
		// Default, ConstantU8DefaultAttribute (Byte) => Byte 
		attributes[4] = /* ConstantU8DefaultAttribute */ new ConstantU8DefaultAttribute(0);
		// EDD Enumerated List, DynamicEDDEnumeratedListAttribute (Type) 
		attributes[5] = /* DynamicEDDEnumeratedListAttribute */ new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
		// Constraint, ConstraintAttribute (Type) 
		attributes[6] = /* ConstraintAttribute */ new ConstraintAttribute(typeof(EDDEnumValidationRule));
		// Help, ConstantHelpAttribute (string, string, string, string, string) 
		attributes[7] = /* ConstantHelpAttribute */ new ConstantHelpAttribute("DeviceModelResources", "5238", "67492a6d-cfd0-4654-a49e-5c1db36687c6", "Einen neuen Prozesswert hinzufügen.", "5238");
		// Label, ConstantLabelAttribute (string, string, string, string, string) 
		attributes[8] = /* ConstantLabelAttribute */ new ConstantLabelAttribute("DeviceModelResources", "5237", "1ce5a438-3e31-4acc-84e1-5abc9f0a3049", "Wert hinzufügen", "5237");
		// Benutzerrechte, EvvavexUserLevelValidityAttribute (Enum, string) => Enum 
		attributes[9] = /* EvvavexUserLevelValidityAttribute */ new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
		// The post-edit action is the part that acts on a change, while slot 11 only governs
		// visibility. The two live in separate slots, so keep both.
		attributes[10] = /* DependencyAttribute */ new DependencyAttribute(typeof(P_HA_ADD_PostEditAction));
		attributes[11] = /* DependencyAttribute */ new DependencyAttribute(typeof(P_HA_ADD_Visibility));
		return attributes;
	}

}
}
