/*
 * Declares the attribute sets for a group of device settings: two yes/no web switches, a timeout
 * preset, seven numeric web timing values and, in a nested container, an alarm storage cycle. Each
 * factory method builds a new array on every call. In each array the IsLockedParameter dependency
 * comes first, followed by the CDI read/write attribute, the variable class, a default, a value
 * list or range with its validation rule, help and label texts, and the user-level check that
 * reads $.Parameters.P_FCACTLEV. The nested container hands its factory to its data object's
 * constructor as a method group. Compiler warning CS1591 (missing XML comment on a public member)
 * is switched off for the whole file and restored after the namespace.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.UserInterface;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes of the yes/no switch labelled "Setup". Apart from its texts, it differs from
		/// WEB_UPD_Attributes only in the CDI pair (47, 1 instead of 47, 2) and its default of 1
		/// instead of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WEB_STP_Attributes()
		{
			// The array length must equal the number of assignments below. Adding an entry without
			// raising the length throws IndexOutOfRangeException, and raising the length without
			// filling the slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[9];
			i[0] = new DependencyAttribute(typeof(IsLockedParameter));
			i[1] = new CommunicationConfigCDIReadWriteAttribute(47, 1, ((byte)(0)));
			i[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(64)));
			i[3] = new ConstantU8DefaultAttribute(1);
			i[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			i[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			i[6] = new ConstantHelpAttribute("DeviceModelResources", "4502", "1ed08150-5494-45ad-ab6c-1926c81558d0", "Das Gerät kann per Webserver parametriert werden.", "4502");
			i[7] = new DynamicLabelAttribute("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "1291");
			// Every factory in this file uses the same mask 0x80BF and the same path, so changing
			// the user-level rule for one setting leaves all the others unchanged.
			i[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return i;
		}
		
		/// <summary>
		/// Attributes of the yes/no switch labelled "Firmware update". It draws on the same
		/// EN_YesNo_List and EDDEnumValidationRule as the "Setup" switch, but defaults to 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WEB_UPD_Attributes()
		{
			DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[9];
			i[0] = new DependencyAttribute(typeof(IsLockedParameter));
			i[1] = new CommunicationConfigCDIReadWriteAttribute(47, 2, ((byte)(0)));
			i[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(64)));
			i[3] = new ConstantU8DefaultAttribute(0);
			i[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			i[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			i[6] = new ConstantHelpAttribute("DeviceModelResources", "4503", "290418b5-ae89-410b-b3bf-89ffaea870ff", "Die Firmware kann per Webserver aktualisiert werden.", "4503");
			i[7] = new DynamicLabelAttribute("DeviceModelResources", "4026", "f43bdee8-4d25-4242-a6fa-4a42cb68e896", "Firmware update", "4026");
			i[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return i;
		}
		
		/// <summary>
		/// Attributes of the timeout preset, whose choices come from EN_WebTimeouts_List. It is the
		/// only setting here with variable class 0x20000 instead of 64 and a constant label instead
		/// of a dynamic one. A second dependency gives it ten slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_DEFLT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[10];
			i[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// The CDI second arguments 200 to 207 go, in order, to DEFLT, GET, SET, PUT, PINGI,
			// PINGT, PINGR and POLLT, so the numbering does not follow the order of the methods in
			// this file.
			i[1] = new CommunicationConfigCDIReadWriteAttribute(47, 200, ((byte)(0)));
			i[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(0x20000)));
			i[3] = new ConstantU8DefaultAttribute(0);
			i[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_WebTimeouts_List));
			i[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			i[6] = new ConstantHelpAttribute("DeviceModelResources", "5458", "e19ab5aa-d771-493b-b2ef-d41d850f4908", "Einstellung von typischen Timeoutwerten für die Webserververbindung.Hinweis: Die Vorgabewerte können bei Bedarf angepasst werden.", "5458");
			i[7] = new ConstantLabelAttribute("DeviceModelResources", "5459", "1415730d-3d3f-448f-ad75-25c1f53ce65b", "Verbindungsqualität", "5459");
			i[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			// This is the only setting in the file with a second DependencyAttribute,
			// P_WT_DEFLT_PostEditAction, in addition to the lock dependency at index 0.
			i[9] = new DependencyAttribute(typeof(P_WT_DEFLT_PostEditAction));
			return i;
		}
		
		/// <summary>
		/// Attributes of the page-load timeout, an unsigned 16-bit value. Worked example: the
		/// default 25 lies within the range 5 to 999. A value of 1000 would be above the maximum
		/// and would also need four characters, one more than ValueLengthConstraint(3) allows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_GET_Attributes()
		{
			DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[12];
			i[0] = new DependencyAttribute(typeof(IsLockedParameter));
			i[1] = new CommunicationConfigCDIReadWriteAttribute(47, 201, ((byte)(0)));
			i[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(64)));
			i[3] = new ValueLengthConstraint(3);
			i[4] = new ConstantU16DefaultAttribute(25);
			i[5] = new ConstantU16MinAttribute(5);
			i[6] = new ConstantU16MaxAttribute(999);
			// U16MinMaxRule is attached as a constraint next to the ConstantU16Min and
			// ConstantU16Max attributes just above, which hold the bounds here.
			i[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			// Every seconds-based timing setting points to the same unit resource, key "693", with
			// the symbol "s".
			i[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
			i[9] = new ConstantHelpAttribute("DeviceModelResources", "5460", "2e21fbcd-60c8-45a4-a764-186392ef8f36", "Maximale Ladezeit für eine neue Seite, bevor der Browser die Verbindung beendet.", "5460");
			i[10] = new DynamicLabelAttribute("DeviceModelResources", "1000203", "373e7250-f522-4b79-8259-2f943e669759", "Get timeout", "1000203");
			i[11] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return i;
		}
		
		/// <summary>
		/// Attributes of the ping interval, default 10. Its minimum is 0, where the other timeouts
		/// start at 5. Its help text states that 0 switches the browser's reachability check off.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_PINGI_Attributes()
		{
			DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[12];
			i[0] = new DependencyAttribute(typeof(IsLockedParameter));
			i[1] = new CommunicationConfigCDIReadWriteAttribute(47, 204, ((byte)(0)));
			i[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(64)));
			i[3] = new ValueLengthConstraint(3);
			i[4] = new ConstantU16DefaultAttribute(10);
			i[5] = new ConstantU16MinAttribute(0);
			i[6] = new ConstantU16MaxAttribute(999);
			i[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			i[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
			i[9] = new ConstantHelpAttribute("DeviceModelResources", "5463", "96137bc1-50b8-4695-8aa0-44dd0841f890", "Zeitintervall in dem der Browser die Geräteerreichbarkeit überprüft.Hinweis: bei 0s wird die Überprüfung ausgeschaltet. Dies dient nur zu Diagnosezwecken und sollte nicht eingestellt werden!", "5463");
			i[10] = new DynamicLabelAttribute("DeviceModelResources", "1000206", "ffbdaffe-76cb-4c3a-b1db-fbf32262aa84", "Ping interval", "1000206");
			i[11] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return i;
		}
		
		/// <summary>
		/// Attributes of the ping retry count. This factory has no unit attribute, so its array has
		/// 11 slots rather than 12. The range 0 to 5 fits the single digit that
		/// ValueLengthConstraint(1) allows, and the default is 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_PINGR_Attributes()
		{
			DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[11];
			i[0] = new DependencyAttribute(typeof(IsLockedParameter));
			i[1] = new CommunicationConfigCDIReadWriteAttribute(47, 206, ((byte)(0)));
			i[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(64)));
			i[3] = new ValueLengthConstraint(1);
			i[4] = new ConstantU16DefaultAttribute(0);
			i[5] = new ConstantU16MinAttribute(0);
			i[6] = new ConstantU16MaxAttribute(5);
			i[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			i[8] = new ConstantHelpAttribute("DeviceModelResources", "5465", "3c7cd0a5-f19a-405e-a392-76ce60b5c6e6", "Anzahl der Wiederholungen wenn das Gerät nicht antwortet.", "5465");
			i[9] = new DynamicLabelAttribute("DeviceModelResources", "1000208", "a8356664-561a-4c34-b109-d3b022804d76", "Ping retry", "1000208");
			i[10] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return i;
		}
		
		/// <summary>
		/// Attributes of the ping response timeout: default 15, range 5 to 999, CDI pair (47, 205).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_PINGT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[12];
			i[0] = new DependencyAttribute(typeof(IsLockedParameter));
			i[1] = new CommunicationConfigCDIReadWriteAttribute(47, 205, ((byte)(0)));
			i[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(64)));
			i[3] = new ValueLengthConstraint(3);
			i[4] = new ConstantU16DefaultAttribute(15);
			i[5] = new ConstantU16MinAttribute(5);
			i[6] = new ConstantU16MaxAttribute(999);
			i[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			i[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
			i[9] = new ConstantHelpAttribute("DeviceModelResources", "5464", "d6a0d129-0870-4ef3-a35d-2b4340724b3b", "Antwortzeit in welcher das Gerät reagieren muss bevor der Browser die Verbindung beendet.", "5464");
			i[10] = new DynamicLabelAttribute("DeviceModelResources", "1000207", "675ccee5-4ddf-475a-9325-56ea27476482", "Ping timeout", "1000207");
			i[11] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return i;
		}
		
		/// <summary>
		/// Attributes of the poll timeout. Its default of 5 equals its minimum, so the initial
		/// value sits on the lower bound of the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_POLLT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[12];
			i[0] = new DependencyAttribute(typeof(IsLockedParameter));
			i[1] = new CommunicationConfigCDIReadWriteAttribute(47, 207, ((byte)(0)));
			i[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(64)));
			i[3] = new ValueLengthConstraint(3);
			i[4] = new ConstantU16DefaultAttribute(5);
			i[5] = new ConstantU16MinAttribute(5);
			i[6] = new ConstantU16MaxAttribute(999);
			i[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			i[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
			i[9] = new ConstantHelpAttribute("DeviceModelResources", "5466", "93a8d4b0-fc30-467d-b575-cdd485257f92", "Maximal erlaubte Aktualisierungszeit der Webseite.", "5466");
			i[10] = new DynamicLabelAttribute("DeviceModelResources", "1000209", "7845a135-7943-4f7e-a3de-89877e3932d8", "Poll timeout", "1000209");
			i[11] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return i;
		}
		
		/// <summary>
		/// Attributes of the file transfer timeout, the widest range in the file. Worked example:
		/// the maximum 9999 has four digits, and ValueLengthConstraint(5) allows up to five. The
		/// default is 240.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_PUT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[12];
			i[0] = new DependencyAttribute(typeof(IsLockedParameter));
			i[1] = new CommunicationConfigCDIReadWriteAttribute(47, 203, ((byte)(0)));
			i[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(64)));
			// This is the only length constraint in the file above 3 among the timing values, so
			// it is the one to match if the maximum changes.
			i[3] = new ValueLengthConstraint(5);
			i[4] = new ConstantU16DefaultAttribute(240);
			i[5] = new ConstantU16MinAttribute(5);
			i[6] = new ConstantU16MaxAttribute(9999);
			i[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			i[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
			i[9] = new ConstantHelpAttribute("DeviceModelResources", "5462", "d7e0195c-bbd6-47e7-a4f8-27aef6bfe110", "Maximalzeit für das Übertragen von Dateien zum bzw. vom Gerät, bevor der Browser die Verbindung beendet.", "5462");
			i[10] = new DynamicLabelAttribute("DeviceModelResources", "1000205", "7f5e28f5-b01b-4734-807e-95a291e96aff", "Put timeout", "1000205");
			i[11] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return i;
		}
		
		/// <summary>
		/// Attributes of the set/action timeout, CDI pair (47, 202). Like the poll timeout, its
		/// default of 5 is the same as its minimum.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WT_SET_Attributes()
		{
			DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[12];
			i[0] = new DependencyAttribute(typeof(IsLockedParameter));
			i[1] = new CommunicationConfigCDIReadWriteAttribute(47, 202, ((byte)(0)));
			i[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(64)));
			i[3] = new ValueLengthConstraint(3);
			i[4] = new ConstantU16DefaultAttribute(5);
			i[5] = new ConstantU16MinAttribute(5);
			i[6] = new ConstantU16MaxAttribute(999);
			i[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			i[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
			i[9] = new ConstantHelpAttribute("DeviceModelResources", "5461", "d6b6b901-1fe5-4324-8a00-712137a428c8", "Maximalzeit für das Schreiben eines Wertes bzw. Ausführen einer Aktion, bevor der Browser die Verbindung beendet.", "5461");
			i[10] = new DynamicLabelAttribute("DeviceModelResources", "1000204", "f649cb82-f1fc-409a-be5e-304da07f95e8", "Set timeout", "1000204");
			i[11] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			return i;
		}
		
		/// <summary>
		/// Nested container that exposes the alarm storage cycle as a single public enumerated data
		/// object named Value.
		/// </summary>
		public class P_ALRM_CYC_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The factory is passed as a method group, so the constructor receives a delegate
			/// rather than a built array.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(ALRM_CYC_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] ALRM_CYC_Attributes()
			{
				DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[11];
				i[0] = new DependencyAttribute(typeof(IsLockedParameter));
				// This setting uses first CDI argument 46 where the web settings use 47. Its third
				// argument is a cast Placeholder value of 7 rather than the byte 0 used above.
				i[1] = new CommunicationConfigCDIReadWriteAttribute(46, 2, ((Placeholder)(7)));
				i[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(64)));
				// The default 11 is an entry of EN_StorageCycle_List, which EDDEnumValidationRule
				// checks against below.
				i[3] = new ConstantU8DefaultAttribute(11);
				i[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_StorageCycle_List));
				i[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				i[6] = new ConstantHelpAttribute("DeviceModelResources", "2049", "b8afc674-c5cc-4c79-8526-89a3897be447", "Legen Sie den Speicherzyklus fest, mit dem diese Gruppe im Alarmzustand (z.B. bei Grenzwertverletzung) gespeichert werden soll.", "2049");
				i[7] = new ConstantLabelAttribute("DeviceModelResources", "219", "333dfe19-f4be-49a3-b427-303670db9dab", "Alarmzyklus", "219");
				i[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
				// Beyond the generic enum validation, this setting adds a choice-visibility
				// dependency and a setting-specific check constraint, which is why its array has
				// 11 slots.
				i[9] = new DependencyAttribute(typeof(P_ALRM_CYC_ChoiceVisibility));
				i[10] = new ConstraintAttribute(typeof(P_ALRM_CYC_Check));
				return i;
			}
		}

	}
}

#pragma warning restore 1591
