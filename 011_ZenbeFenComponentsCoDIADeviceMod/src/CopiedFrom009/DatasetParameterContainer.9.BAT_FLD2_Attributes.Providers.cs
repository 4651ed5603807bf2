// Copied from part 009 (src/DatasetParameterContainer.9.BAT_FLD2_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
using CoDIA.BasicDataTypes ;
using CoDIA.Extension.DataTypes ;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces ;
using CoDIA.Extension.Frameworks.DataObjects ;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes ;
using CoDIA.Extension.Frameworks.DataObjects.Attributes ;
using CoDIA.Extension.Frameworks.DataObjects.Framework ;
using CoDIA.Extension.Frameworks.DataObjects.Rules ;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies ;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints ;
using ContainerBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase ;
using ContainerAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ContainerGUIDAttribute;
using ParameterAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ParameterGUIDAttribute ;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
		/// <summary>
		/// Each factory's array length must equal the number of slots it fills. A larger length
		/// leaves null entries at the end, and a smaller one makes the last assignment throw
		/// IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BAT_FLD2_Attributes()
		{
			// Thirteen slots, indices 0 to 12. FLD3 uses the same layout and differs only in its
			// address value, its default and its two P_BAT_FLD3_* types.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[13];
			// IsLockedParameter sits in slot 0 of every factory in this file. Keep it first when
			// adding slots so the layout stays the same across parameters.
			atts[0] = new DependencyAttribute(typeof(IsLockedParameter));
			atts[1] = new CommunicationConfigCDIReadWriteAttribute(49, 11, 0);
			atts[2] = new ConstantEDDVariableClassAttribute(VariableClass.Display);
			atts[3] = new EDDStringSizeAttribute(22);
			atts[4] = new ConstantStringDefaultAttribute("QA responsible");
			// The upper bound of 22 in the repetition matches the EDDStringSize of 22 above. If
			// the size changes, change the bound too, or the regex will disagree with the field's
			// declared size.
			atts[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}");
			// This rule applies the pattern given in slot 5. Without this slot, that pattern is
			// only declared and not enforced.
			atts[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// FLD2 and FLD3 share the same help resource id and key, so changing that resource
			// changes the help for both fields.
			atts[7] = new ConstantHelpAttribute("DeviceModelResources", "2518", "cf786cd4-ba55-4eda-bcaa-20a48c7c61e9", "Der Ausdruck hat 3 Felder, die der Anwender nach dem Ausdruck selber ausfüllen kann.Geben Sie hier ein, wie dieses Feld benannt werden soll.", "2518");
			// The label text has a "{0}" placeholder. P_BAT_FLD2_DynamicLabel in slot 12 is the
			// dependency registered for this field's label, which is why a dynamic label is used
			// here rather than a constant one.
			atts[8] = new DynamicLabelAttribute("DeviceModelResources", "2517", "867c4453-fe4f-45de-9905-508a82829b73", "Ausdruck: Feld {0}", "2517");
			// The same user-level validity, with the arguments 32959 and
			// "$.Parameters.P_FCACTLEV", is repeated in every factory here. Change all of them
			// together.
			atts[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			atts[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			// This field-specific check is registered in addition to the generic regex rule in
			// slot 6.
			atts[11] = new ConstraintAttribute(typeof(P_BAT_FLD2_Check));
			atts[12] = new DependencyAttribute(typeof(P_BAT_FLD2_DynamicLabel));
			return atts ;
		}
		private static DataObjectDecoratorAttributeBase[] BAT_FLD3_Attributes()
		{
			// Same thirteen-slot layout as BAT_FLD2_Attributes. Keep the two in step when one
			// changes.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[13];
			atts[0] = new DependencyAttribute(typeof(IsLockedParameter));
			atts[1] = new CommunicationConfigCDIReadWriteAttribute(49, 12, 0);
			atts[2] = new ConstantEDDVariableClassAttribute(VariableClass.Display);
			atts[3] = new EDDStringSizeAttribute(22);
			atts[4] = new ConstantStringDefaultAttribute("Date/time");
			atts[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}");
			atts[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			atts[7] = new ConstantHelpAttribute("DeviceModelResources", "2518", "cf786cd4-ba55-4eda-bcaa-20a48c7c61e9", "Der Ausdruck hat 3 Felder, die der Anwender nach dem Ausdruck selber ausfüllen kann.Geben Sie hier ein, wie dieses Feld benannt werden soll.", "2518");
			atts[8] = new DynamicLabelAttribute("DeviceModelResources", "2517", "867c4453-fe4f-45de-9905-508a82829b73", "Ausdruck: Feld {0}", "2517");
			atts[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			atts[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			atts[11] = new ConstraintAttribute(typeof(P_BAT_FLD3_Check));
			atts[12] = new DependencyAttribute(typeof(P_BAT_FLD3_DynamicLabel));
			return atts ;
		}
		private static DataObjectDecoratorAttributeBase[] BAT_IP_Attributes()
		{
			// Twelve slots. Unlike the printout fields, the visibility dependency is
			// P_BAT_IP_Visibility rather than IsDevice2_Visibility.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[12];
			atts[0] = new DependencyAttribute(typeof(IsLockedParameter));
			atts[1] = new CommunicationConfigCDIReadWriteAttribute(49, 3, 0);
			atts[2] = new ConstantEDDVariableClassAttribute(VariableClass.Display);
			// Forty characters leave room for a DNS name as well as a dotted address, which the
			// help text says is accepted. The regex in slot 5 repeats this limit as {0,40}.
			atts[3] = new EDDStringSizeAttribute(40);
			// The default must itself satisfy the slot 5 pattern and the P_BAT_IP_Check
			// constraint, or a freshly created dataset starts out invalid.
			atts[4] = new ConstantStringDefaultAttribute("0.0.0.0");
			// The character class includes letters and the space because the help text allows a
			// host name instead of an address. Keep {0,40} equal to the string size above.
			atts[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,40}");
			atts[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			atts[7] = new ConstantHelpAttribute("DeviceModelResources", "4446", "adf4ca2b-c628-4a39-9e93-c7df58a60999", "Geben Sie hier die IP-Adresse des Auslese-PCs ein.Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator, um die IP Adresse zu ermitteln.Hinweis: es kann auch ein DNS Name verwendet werden.", "4446");
			atts[8] = new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");
			atts[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			atts[10] = new DependencyAttribute(typeof(P_BAT_IP_Visibility));
			atts[11] = new ConstraintAttribute(typeof(P_BAT_IP_Check));
			return atts ;
		}
		private static DataObjectDecoratorAttributeBase[] BAT_NO_Attributes()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[11];
			atts[0] = new DependencyAttribute(typeof(IsLockedParameter));
			atts[1] = new CommunicationConfigCDIReadWriteAttribute(49, 1, 0);
			atts[2] = new ConstantEDDVariableClassAttribute(VariableClass.Display);
			// Default 0 is the initial entry of EN_BatchNo_List. EDDEnumValidationRule in slot 5
			// rejects any value the list does not contain.
			atts[3] = new ConstantU8DefaultAttribute(0);
			atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_BatchNo_List));
			atts[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			atts[6] = new ConstantHelpAttribute("DeviceModelResources", "4445", "505f9e42-d141-4357-bf6d-ef20194d2db5", "Bestimmen Sie, wie die Chargennummer erzeugt wird:Manuell: Sie können einen beliebigen Text als Chargennummer eingebenAutomatisch: Die Chargennummer wird nach dem Ende der Charge automatisch um 1 erhöht.", "4445");
			atts[7] = new ConstantLabelAttribute("DeviceModelResources", "424", "336ae69d-ea00-4042-9402-d6a18964f2f3", "Chargennummer", "424");
			atts[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			// Placeholder.Before is passed only here. This is the one dependency in the file
			// registered with an explicit placement, so keep that argument if the slot is moved or
			// rebuilt.
			atts[9] = new DependencyAttribute(typeof(P_BAT_NO_PostEditAction), Placeholder.Before);
			atts[10] = new DependencyAttribute(typeof(P_BAT_NO_Visibility));
			return atts ;
		}
		private static DataObjectDecoratorAttributeBase[] BAT_PORT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[12];
			atts[0] = new DependencyAttribute(typeof(IsLockedParameter));
			atts[1] = new CommunicationConfigCDIReadWriteAttribute(49, 4, 0);
			atts[2] = new ConstantEDDVariableClassAttribute(VariableClass.Display);
			// The length limit of 4 matches the four-digit maximum of 9999 in slot 6. Raising the
			// maximum to 10000 or above also requires raising this length.
			atts[3] = new ValueLengthConstraint(4);
			// The default of 8001 lies inside the 0 to 9999 range declared below, so U16MinMaxRule
			// accepts it without an edit.
			atts[4] = new ConstantU16DefaultAttribute(8001);
			// U16MinMaxRule in slot 7 checks the value against this minimum and the maximum in
			// slot 6. Without that rule, the bounds are only declared and not enforced.
			atts[5] = new ConstantU16MinAttribute(0);
			atts[6] = new ConstantU16MaxAttribute(9999);
			atts[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			atts[8] = new ConstantHelpAttribute("DeviceModelResources", "1928", "6b9ae295-4906-4bf8-9dba-439b8cbd7a1f", "Über diesen Kommunikationsport wird eine Verbindung zu dem Auslese-PC hergestellt.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "1928");
			atts[9] = new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
			atts[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			atts[11] = new DependencyAttribute(typeof(P_BAT_PORT_Visibility));
			return atts ;
		}
		private static DataObjectDecoratorAttributeBase[] BAT_PRNT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
			atts[0] = new DependencyAttribute(typeof(IsLockedParameter));
			atts[1] = new CommunicationConfigCDIReadWriteAttribute(49, 9, 0);
			atts[2] = new ConstantEDDVariableClassAttribute(VariableClass.Display);
			// EN_YesNo_List fields default to 0. The same default and list pattern repeats for
			// READ and REQ1 to REQ4.
			atts[3] = new ConstantU8DefaultAttribute(0);
			atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			atts[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The help text and the label both use resource 2507, but each has its own key.
			// Changing that one resource changes both texts.
			atts[6] = new ConstantHelpAttribute("DeviceModelResources", "2507", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Autom. Ausdruck", "2507");
			atts[7] = new ConstantLabelAttribute("DeviceModelResources", "2507", "91a89d21-e687-49f9-809b-2edc04a06f4c", "Autom. Ausdruck", "2507");
			atts[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			atts[9] = new DependencyAttribute(typeof(P_BAT_PRNT_Visibility));
			return atts ;
		}
		private static DataObjectDecoratorAttributeBase[] BAT_READ_Attributes()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
			atts[0] = new DependencyAttribute(typeof(IsLockedParameter));
			atts[1] = new CommunicationConfigCDIReadWriteAttribute(49, 2, 0);
			atts[2] = new ConstantEDDVariableClassAttribute(VariableClass.Display);
			atts[3] = new ConstantU8DefaultAttribute(0);
			atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			atts[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The help text states that this option only takes effect over Ethernet, and only
			// while automatic readout runs in the PC software. Nothing in these attributes checks
			// either condition.
			atts[6] = new ConstantHelpAttribute("DeviceModelResources", "2514", "24482898-672e-4dc6-bbf5-0d060bd867f3", "Diese Funktion kann dazu genutzt werden, dass die PC Software sofort nach Ende der Charge die Daten ausliest und einen Ausdruck erstellt.Hinweis:nur verfügbar wenn das Gerät per Ethernet angeschlossen ist und die Ausleseautomatik in der PC-Software gestartet ist.", "2514");
			atts[7] = new ConstantLabelAttribute("DeviceModelResources", "2513", "e0d66f2a-98dc-4152-a887-3989ae2e6437", "Autom. Chargenauslesung", "2513");
			atts[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			atts[9] = new DependencyAttribute(typeof(P_BAT_READ_Visibility));
			return atts ;
		}
		private static DataObjectDecoratorAttributeBase[] BAT_REQ1_Attributes()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
			atts[0] = new DependencyAttribute(typeof(IsLockedParameter));
			atts[1] = new CommunicationConfigCDIReadWriteAttribute(49, 5, 0);
			atts[2] = new ConstantEDDVariableClassAttribute(VariableClass.Display);
			atts[3] = new ConstantU8DefaultAttribute(0);
			atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			atts[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			atts[6] = new ConstantHelpAttribute("DeviceModelResources", "2936", "4dd4c372-37bc-4798-8f6c-046fe6cf6ef6", "Legen Sie fest, ob die Chargenbezeichnung eingegeben werden muss, damit eine Charge gestartet werden kann.", "2936");
			// REQ1 and REQ2 declare dynamic labels but list no label dependency of their own,
			// while REQ3 and REQ4 use constant labels.
			atts[7] = new DynamicLabelAttribute("DeviceModelResources", "846", "ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", "Bezeichnung", "846");
			atts[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			atts[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			return atts ;
		}
		private static DataObjectDecoratorAttributeBase[] BAT_REQ2_Attributes()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
			atts[0] = new DependencyAttribute(typeof(IsLockedParameter));
			atts[1] = new CommunicationConfigCDIReadWriteAttribute(49, 6, 0);
			atts[2] = new ConstantEDDVariableClassAttribute(VariableClass.Display);
			atts[3] = new ConstantU8DefaultAttribute(0);
			atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			atts[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			atts[6] = new ConstantHelpAttribute("DeviceModelResources", "2937", "1f960e18-bae1-4061-8e99-862d6b3b65cc", "Legen Sie fest, ob der Chargenname eingegeben werden muss, damit eine Charge gestartet werden kann.", "2937");
			atts[7] = new DynamicLabelAttribute("DeviceModelResources", "2299", "effae135-1869-438b-a042-3254accb6370", "Chargenname", "2299");
			atts[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			atts[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			return atts ;
		}
		private static DataObjectDecoratorAttributeBase[] BAT_REQ3_Attributes()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
			atts[0] = new DependencyAttribute(typeof(IsLockedParameter));
			atts[1] = new CommunicationConfigCDIReadWriteAttribute(49, 7, 0);
			atts[2] = new ConstantEDDVariableClassAttribute(VariableClass.Display);
			atts[3] = new ConstantU8DefaultAttribute(0);
			atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			atts[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			atts[6] = new ConstantHelpAttribute("DeviceModelResources", "2938", "fb810ecf-c6e0-4a2e-b2ea-95472c642275", "Legen Sie fest, ob die Chargennummer eingegeben werden muss, damit eine Charge gestartet werden kann.", "2938");
			// This field reuses resource 424, "Chargennummer", with the same key as the BAT_NO
			// label. Editing that resource relabels both fields.
			atts[7] = new ConstantLabelAttribute("DeviceModelResources", "424", "336ae69d-ea00-4042-9402-d6a18964f2f3", "Chargennummer", "424");
			atts[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			// REQ3 and REQ4 each have their own visibility type, while REQ1 and REQ2 share
			// IsDevice2_Visibility with the printout fields.
			atts[9] = new DependencyAttribute(typeof(P_BAT_REQ3_Visibility));
			return atts ;
		}
		private static DataObjectDecoratorAttributeBase[] BAT_REQ4_Attributes()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
			atts[0] = new DependencyAttribute(typeof(IsLockedParameter));
			atts[1] = new CommunicationConfigCDIReadWriteAttribute(49, 8, 0);
			atts[2] = new ConstantEDDVariableClassAttribute(VariableClass.Display);
			atts[3] = new ConstantU8DefaultAttribute(0);
			atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			atts[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// According to the help text, choosing "nein" reuses the previous preset counter. That
			// matters only when a batch is ended by the preset counter.
			atts[6] = new ConstantHelpAttribute("DeviceModelResources", "2940", "07251f3e-ca04-4816-b2ee-e2022f60d781", "Legen Sie fest, ob der Vorwahlzähler eingegeben werden muss, damit eine Charge gestartet werden kann.Bei \"nein\" wird der letzte Vorwahlzähler wiederverwendet.Hinweis: nur relevant wenn die Charge per Vorwahlzähler beendet wird.", "2940");
			atts[7] = new ConstantLabelAttribute("DeviceModelResources", "2939", "6131313f-d0a0-41c4-90f3-c8a0fa0d944d", "Vorwahlzähler", "2939");
			atts[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			atts[9] = new DependencyAttribute(typeof(P_BAT_REQ4_Visibility));
			return atts ;
		}
    }
}
