/*
 * Builds the decorator attribute arrays that describe ten parameters of the
 * DatasetParameterContainer, one private static method per parameter. Each method allocates an
 * array of fixed length, fills every slot with new attribute objects and returns it. The slots
 * hold a lock dependency, a CDI read/write address, an EDD variable class, a default, and either
 * an enumerated list or U16 bounds, each with its validation rule. They also hold help and label
 * texts and a user-level validity tied to the "$.Parameters.P_FCACTLEV" path. The methods share no
 * state, so every call returns a fresh array.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes WEB_RYL as a yes/no U8 choice with default 0. It has ten slots because, unlike
		/// WEB_STP and WEB_UPD, it carries an extra visibility dependency and a constant rather
		/// than dynamic label. Adding or removing an attribute means changing the array length too:
		/// a slot left unassigned stays null, and an index past the length throws
		/// IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WEB_RYL_Attributes()
		{
			DataObjectDecoratorAttributeBase[] out_array = new DataObjectDecoratorAttributeBase[10];
			// Every method in this file puts the IsLockedParameter dependency in slot 0, so all
			// ten parameters share the same lock rule.
			out_array[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// The first argument, 0x2f, is the same in all ten methods, while the second differs
			// for each one (0x8, 0x1, 0x2, 0xc8 to 0xcf). Giving two parameters the same pair
			// would make them share one CDI address.
			out_array[1] = new CommunicationConfigCDIReadWriteAttribute(0x2f, 0x8, 0);
			out_array[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
			out_array[3] = new ConstantU8DefaultAttribute(0);
			// The enumerated list supplies the allowed entries, and the EDDEnumValidationRule in
			// the next slot checks stored values against it. The list and the rule are used as a
			// pair.
			out_array[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			out_array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			out_array[6] = new ConstantHelpAttribute("DeviceModelResources", "5468", "925ee7bf-e19c-4c76-a37a-8a7a264d3aba", "Relais können per Webserver ferngesteuert werden.", "5468");
			out_array[7] = new ConstantLabelAttribute("DeviceModelResources", "2188", "bc96fddf-c8d0-42db-8d0d-89c43509d7e0", "Relais steuern", "2188");
			// This same user-level validity, with mask 0x80BF and the P_FCACTLEV path, closes
			// every method, so all ten parameters follow one access-level rule.
			out_array[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			// This dependency is found only on WEB_RYL. It is placed after the validity attribute,
			// in slot 9, which is why this array is one longer than its two siblings.
			out_array[9] = new DependencyAttribute(typeof(P_WEB_RYL_Visibility));
			return out_array;
		}
		/// <summary>
		/// Describes WEB_STP as a yes/no U8 choice in nine slots. It has the same layout as
		/// WEB_UPD, but its default is 1 instead of 0 and its CDI second byte is 0x1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WEB_STP_Attributes()
		{
			DataObjectDecoratorAttributeBase[] out_array = new DataObjectDecoratorAttributeBase[9];
			out_array[0] = new DependencyAttribute(typeof(IsLockedParameter));
			out_array[1] = new CommunicationConfigCDIReadWriteAttribute(0x2f, 0x1, 0);
			out_array[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
			// A default of 1 here, against 0 for WEB_RYL and WEB_UPD, is the one value that sets
			// this parameter apart in a fresh data set.
			out_array[3] = new ConstantU8DefaultAttribute(1);
			out_array[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			out_array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			out_array[6] = new ConstantHelpAttribute("DeviceModelResources", "4502", "1ed08150-5494-45ad-ab6c-1926c81558d0", "Das Gerät kann per Webserver parametriert werden.", "4502");
			out_array[7] = new DynamicLabelAttribute("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "1291");
			out_array[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return out_array;
		}
		/// <summary>
		/// Describes WEB_UPD as a yes/no U8 choice in nine slots, with default 0 and CDI second
		/// byte 0x2. Apart from its texts, it matches WEB_STP slot for slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WEB_UPD_Attributes()
		{
			DataObjectDecoratorAttributeBase[] out_array = new DataObjectDecoratorAttributeBase[9];
			out_array[0] = new DependencyAttribute(typeof(IsLockedParameter));
			out_array[1] = new CommunicationConfigCDIReadWriteAttribute(0x2f, 0x2, 0);
			out_array[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
			out_array[3] = new ConstantU8DefaultAttribute(0);
			out_array[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			out_array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			out_array[6] = new ConstantHelpAttribute("DeviceModelResources", "4503", "290418b5-ae89-410b-b3bf-89ffaea870ff", "Die Firmware kann per Webserver aktualisiert werden.", "4503");
			out_array[7] = new DynamicLabelAttribute("DeviceModelResources", "4026", "f43bdee8-4d25-4242-a6fa-4a42cb68e896", "Firmware update", "4026");
			out_array[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return out_array;
		}
		/// <summary>
		/// Describes WT_DEFLT, a selection from EN_WebTimeouts_List stored as U8 with default 0.
		/// Unlike the WT_ timing values below, it uses VariableClass.Enumerated and has no bounds.
		/// It also carries a post-edit dependency in slot 9, making ten slots in all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_DEFLT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] out_array = new DataObjectDecoratorAttributeBase[10];
			out_array[0] = new DependencyAttribute(typeof(IsLockedParameter));
			out_array[1] = new CommunicationConfigCDIReadWriteAttribute(0x2f, 0xc8, 0);
			// This is the only method in the file that uses VariableClass.Enumerated; every other
			// parameter uses Local.
			out_array[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Enumerated);
			out_array[3] = new ConstantU8DefaultAttribute(0);
			out_array[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_WebTimeouts_List));
			out_array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			out_array[6] = new ConstantHelpAttribute("DeviceModelResources", "5458", "e19ab5aa-d771-493b-b2ef-d41d850f4908", "Einstellung von typischen Timeoutwerten für die Webserververbindung.Hinweis: Die Vorgabewerte können bei Bedarf angepasst werden.", "5458");
			out_array[7] = new ConstantLabelAttribute("DeviceModelResources", "5459", "1415730d-3d3f-448f-ad75-25c1f53ce65b", "Verbindungsqualität", "5459");
			out_array[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			// The P_WT_DEFLT_PostEditAction dependency is attached only here. Of the WT_
			// parameters, WT_DEFLT is the only one with a dependency beyond the lock.
			out_array[9] = new DependencyAttribute(typeof(P_WT_DEFLT_PostEditAction));
			return out_array;
		}
		/// <summary>
		/// Describes WT_GET as a U16 value in seconds with twelve slots. It has default 25 and
		/// range 5 to 999, enforced by U16MinMaxRule. The default falls inside the bounds, so a
		/// fresh value passes the rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_GET_Attributes()
		{
			DataObjectDecoratorAttributeBase[] out_array = new DataObjectDecoratorAttributeBase[12];
			out_array[0] = new DependencyAttribute(typeof(IsLockedParameter));
			out_array[1] = new CommunicationConfigCDIReadWriteAttribute(0x2f, 0xc9, 0);
			out_array[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
			// A length of 3 fits the largest allowed value: 999 has three digits.
			out_array[3] = new ValueLengthConstraint(3);
			out_array[4] = new ConstantU16DefaultAttribute(25);
			out_array[5] = new ConstantU16MinAttribute(5);
			out_array[6] = new ConstantU16MaxAttribute(999);
			// U16MinMaxRule checks values against the ConstantU16Min and ConstantU16Max attributes
			// set just above. Changing the range therefore means editing both of those slots, and
			// the default has to stay within them.
			out_array[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			// All six WT_ methods that take seconds reuse this unit attribute with resource key
			// "693".
			out_array[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
			out_array[9] = new ConstantHelpAttribute("DeviceModelResources", "5460", "2e21fbcd-60c8-45a4-a764-186392ef8f36", "Maximale Ladezeit für eine neue Seite, bevor der Browser die Verbindung beendet.", "5460");
			out_array[10] = new DynamicLabelAttribute("DeviceModelResources", "1000180", "1371cee9-79cc-4297-acbb-4b2001eecedd", "Get timeout", "1000180");
			out_array[11] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return out_array;
		}
		/// <summary>
		/// Describes WT_PINGI, with default 10 and range 0 to 999 seconds. It is the only WT_
		/// timing value whose minimum is 0, and its help text ties 0 to switching the check off.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_PINGI_Attributes()
		{
			DataObjectDecoratorAttributeBase[] out_array = new DataObjectDecoratorAttributeBase[12];
			out_array[0] = new DependencyAttribute(typeof(IsLockedParameter));
			out_array[1] = new CommunicationConfigCDIReadWriteAttribute(0x2f, 0xcc, 0);
			out_array[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
			out_array[3] = new ValueLengthConstraint(3);
			out_array[4] = new ConstantU16DefaultAttribute(10);
			// With a minimum of 0 rather than 5, U16MinMaxRule accepts 0 here, unlike for the
			// other timeouts.
			out_array[5] = new ConstantU16MinAttribute(0);
			out_array[6] = new ConstantU16MaxAttribute(999);
			out_array[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			out_array[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
			out_array[9] = new ConstantHelpAttribute("DeviceModelResources", "5463", "96137bc1-50b8-4695-8aa0-44dd0841f890", "Zeitintervall in dem der Browser die Geräteerreichbarkeit überprüft.Hinweis: bei 0s wird die Überprüfung ausgeschaltet. Dies dient nur zu Diagnosezwecken und sollte nicht eingestellt werden!", "5463");
			out_array[10] = new DynamicLabelAttribute("DeviceModelResources", "1000183", "f68ebb70-54d7-401e-85e5-82a45222d758", "Ping interval", "1000183");
			out_array[11] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return out_array;
		}
		/// <summary>
		/// Describes WT_PINGR as a count rather than a time. It has default 0 and range 0 to 5,
		/// with no unit attribute, which leaves eleven slots, so the help and label move down to
		/// slots 8 and 9.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_PINGR_Attributes()
		{
			DataObjectDecoratorAttributeBase[] out_array = new DataObjectDecoratorAttributeBase[11];
			out_array[0] = new DependencyAttribute(typeof(IsLockedParameter));
			out_array[1] = new CommunicationConfigCDIReadWriteAttribute(0x2f, 0xce, 0);
			out_array[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
			// A length of 1 fits the largest allowed value, 5, which has one digit.
			out_array[3] = new ValueLengthConstraint(1);
			out_array[4] = new ConstantU16DefaultAttribute(0);
			out_array[5] = new ConstantU16MinAttribute(0);
			out_array[6] = new ConstantU16MaxAttribute(5);
			out_array[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			out_array[8] = new ConstantHelpAttribute("DeviceModelResources", "5465", "3c7cd0a5-f19a-405e-a392-76ce60b5c6e6", "Anzahl der Wiederholungen wenn das Gerät nicht antwortet.", "5465");
			out_array[9] = new DynamicLabelAttribute("DeviceModelResources", "1000185", "7ccfbdeb-da5f-49a1-aa11-0f5b7fcd5175", "Ping retry", "1000185");
			out_array[10] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return out_array;
		}
		/// <summary>
		/// Describes WT_PINGT, with default 15 and range 5 to 999 seconds in twelve slots. Its
		/// layout is the same as WT_GET; only the CDI second byte, the values and the texts differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_PINGT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] out_array = new DataObjectDecoratorAttributeBase[12];
			out_array[0] = new DependencyAttribute(typeof(IsLockedParameter));
			out_array[1] = new CommunicationConfigCDIReadWriteAttribute(0x2f, 0xcd, 0);
			out_array[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
			out_array[3] = new ValueLengthConstraint(3);
			out_array[4] = new ConstantU16DefaultAttribute(15);
			out_array[5] = new ConstantU16MinAttribute(5);
			out_array[6] = new ConstantU16MaxAttribute(999);
			out_array[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			out_array[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
			out_array[9] = new ConstantHelpAttribute("DeviceModelResources", "5464", "d6a0d129-0870-4ef3-a35d-2b4340724b3b", "Antwortzeit in welcher das Gerät reagieren muss bevor der Browser die Verbindung beendet.", "5464");
			out_array[10] = new DynamicLabelAttribute("DeviceModelResources", "1000184", "522b986a-bc0e-471c-a770-6c78aefb9423", "Ping timeout", "1000184");
			out_array[11] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return out_array;
		}
		/// <summary>
		/// Describes WT_POLLT, with range 5 to 999 seconds. Its default, 5, equals the minimum, so
		/// a fresh value sits right at the lower bound of U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_POLLT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] out_array = new DataObjectDecoratorAttributeBase[12];
			out_array[0] = new DependencyAttribute(typeof(IsLockedParameter));
			out_array[1] = new CommunicationConfigCDIReadWriteAttribute(0x2f, 0xcf, 0);
			out_array[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
			out_array[3] = new ValueLengthConstraint(3);
			out_array[4] = new ConstantU16DefaultAttribute(5);
			out_array[5] = new ConstantU16MinAttribute(5);
			out_array[6] = new ConstantU16MaxAttribute(999);
			out_array[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			out_array[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
			out_array[9] = new ConstantHelpAttribute("DeviceModelResources", "5466", "93a8d4b0-fc30-467d-b575-cdd485257f92", "Maximal erlaubte Aktualisierungszeit der Webseite.", "5466");
			out_array[10] = new DynamicLabelAttribute("DeviceModelResources", "1000186", "3a28ff14-1cec-4e9a-8194-53f2373c1af3", "Poll timeout", "1000186");
			out_array[11] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return out_array;
		}
		/// <summary>
		/// Describes WT_PUT, the parameter in this file with the widest range: 5 to 9999 seconds,
		/// default 240. Both bounds fit within a U16's range of 0 to 65535.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_PUT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] out_array = new DataObjectDecoratorAttributeBase[12];
			out_array[0] = new DependencyAttribute(typeof(IsLockedParameter));
			out_array[1] = new CommunicationConfigCDIReadWriteAttribute(0x2f, 0xcb, 0);
			out_array[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
			// The length is 5 here, while the other 999-capped timing values use 3 and WT_PINGR
			// uses 1.
			out_array[3] = new ValueLengthConstraint(5);
			out_array[4] = new ConstantU16DefaultAttribute(240);
			out_array[5] = new ConstantU16MinAttribute(5);
			out_array[6] = new ConstantU16MaxAttribute(9999);
			out_array[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			out_array[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
			out_array[9] = new ConstantHelpAttribute("DeviceModelResources", "5462", "d7e0195c-bbd6-47e7-a4f8-27aef6bfe110", "Maximalzeit für das Übertragen von Dateien zum bzw. vom Gerät, bevor der Browser die Verbindung beendet.", "5462");
			out_array[10] = new DynamicLabelAttribute("DeviceModelResources", "1000182", "0f282cae-1015-4363-92af-663657aacb50", "Put timeout", "1000182");
			out_array[11] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return out_array;
		}
		/// <summary>
		/// Describes WT_SET, with range 5 to 999 seconds and CDI second byte 0xca. Its default, 5,
		/// equals the minimum, just as for WT_POLLT.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_SET_Attributes()
		{
			DataObjectDecoratorAttributeBase[] out_array = new DataObjectDecoratorAttributeBase[12];
			out_array[0] = new DependencyAttribute(typeof(IsLockedParameter));
			out_array[1] = new CommunicationConfigCDIReadWriteAttribute(0x2f, 0xca, 0);
			out_array[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
			out_array[3] = new ValueLengthConstraint(3);
			out_array[4] = new ConstantU16DefaultAttribute(5);
			out_array[5] = new ConstantU16MinAttribute(5);
			out_array[6] = new ConstantU16MaxAttribute(999);
			out_array[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			out_array[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
			out_array[9] = new ConstantHelpAttribute("DeviceModelResources", "5461", "d6b6b901-1fe5-4324-8a00-712137a428c8", "Maximalzeit für das Schreiben eines Wertes bzw. Ausführen einer Aktion, bevor der Browser die Verbindung beendet.", "5461");
			out_array[10] = new DynamicLabelAttribute("DeviceModelResources", "1000181", "cd22fee4-41fb-4eac-a67f-77212373d8f5", "Set timeout", "1000181");
			out_array[11] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return out_array;
		}
	}
}
