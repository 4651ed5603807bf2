/*
 * Builds, for one parameter per method, the array of decorator attributes that the
 * DataObjectContainerBase framework reads to describe it: its CDI read/write address, variable
 * class, default, allowed range or value list, validation rule, help and label resources, and the
 * dependency types behind locking, visibility, labels and post-edit actions. Every method is
 * static and stateless and allocates a new array on each call, so no caller shares an instance
 * with another. Each array size is set by hand and must equal the number of slots filled. A larger
 * size leaves null entries at the end, and a smaller one throws IndexOutOfRangeException. All
 * methods but UM_ALOG_Attributes put IsLockedParameter at index 0 and the CDI address at index 1.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueCollections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using FormulaEditor;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Describes a text parameter of at most 22 characters with an empty default. It fills
		/// twelve slots, 0 to 11, so the array size of 12 matches exactly. This method,
		/// TA_TEL19_Attributes and TA_TEL20_Attributes are identical except for the CDI address and
		/// the two per-slot dependency types, so a change to one usually belongs in all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL18_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// The pair (51, 47) is unique among the parameters here; TA_TEL19 and TA_TEL20 use 48
			// and 49 in the same group, and TA_VERNR uses 10.
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(51, 47, (byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
			// The size 22 is repeated as the {0,22} quantifier in the regex at index 5. Changing
			// one without the other lets the two limits disagree.
			attributes[3] = new EDDStringSizeAttribute(22);
			// The empty default passes the {0,22} quantifier, because zero repetitions are
			// allowed.
			attributes[4] = new ConstantStringDefaultAttribute("");
			// The character class admits upper- and lower-case Latin letters, space, digits and
			// the listed symbols. In the C# literal, doubled backslashes reach the regex as single
			// escapes, so \\\\ is one literal backslash. The StringRegexValidationMatchRule at
			// index 6 applies this pattern.
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152");
			// The text holds a {0} placeholder, and the label is dynamic rather than constant. The
			// same resource and text are used for TA_TEL19 and TA_TEL20, so the three labels can
			// differ only through {0}.
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798");
			attributes[9] = new DependencyAttribute(typeof(P_TA_TEL18_PostEditAction));
			// P_TA_TEL01_Check is shared by all three TEL slots, while the post-edit and
			// dynamic-label dependencies are separate types per slot.
			attributes[10] = new ConstraintAttribute(typeof(P_TA_TEL01_Check));
			attributes[11] = new DependencyAttribute(typeof(P_TA_TEL18_DynamicLabel));
			return attributes;
		}
		/// <summary>
		/// Same layout as TA_TEL18_Attributes, with CDI address (51, 48) and the P_TA_TEL19
		/// dependency types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL19_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(51, 48, (byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
			attributes[3] = new EDDStringSizeAttribute(22);
			attributes[4] = new ConstantStringDefaultAttribute("");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152");
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798");
			attributes[9] = new DependencyAttribute(typeof(P_TA_TEL19_PostEditAction));
			attributes[10] = new ConstraintAttribute(typeof(P_TA_TEL01_Check));
			attributes[11] = new DependencyAttribute(typeof(P_TA_TEL19_DynamicLabel));
			return attributes;
		}
		/// <summary>
		/// Same layout as TA_TEL18_Attributes, with CDI address (51, 49) and the P_TA_TEL20
		/// dependency types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL20_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(51, 49, (byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
			attributes[3] = new EDDStringSizeAttribute(22);
			attributes[4] = new ConstantStringDefaultAttribute("");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152");
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798");
			attributes[9] = new DependencyAttribute(typeof(P_TA_TEL20_PostEditAction));
			attributes[10] = new ConstraintAttribute(typeof(P_TA_TEL01_Check));
			attributes[11] = new DependencyAttribute(typeof(P_TA_TEL20_DynamicLabel));
			return attributes;
		}
		/// <summary>
		/// Describes an unsigned 8-bit count with default 3 inside the range 0 to 10. U8MinMaxRule
		/// at index 7 is the constraint that pairs with the min and max attributes at indexes 5 and
		/// 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_VERNR_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(51, 10, (byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
			// The same ValueLengthConstraint of 2 appears on TMOUT_FB and UADRESS. Their maxima of
			// 99 and 30, like 10 here, all have at most two decimal digits.
			attributes[3] = new ValueLengthConstraint((uint)2);
			attributes[4] = new ConstantU8DefaultAttribute((byte)3);
			attributes[5] = new ConstantU8MinAttribute((byte)0);
			attributes[6] = new ConstantU8MaxAttribute((byte)10);
			attributes[7] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "984", "f74ce9e4-a575-42d9-888f-3a9a3746bed8", "Anzahl der Wählversuche. Kommt keine Verbindung zu Stande, wird bei Bedarf mehrfach versucht (bis zu der hier eingestellten Anzahl) eine Verbindung her zu stellen.", "984");
			attributes[9] = new DynamicLabelAttribute("DeviceModelResources", "1072", "42806738-acd3-4a8c-a44b-5dec347d1146", "Anzahl Versuche", "1072");
			return attributes;
		}
		/// <summary>
		/// Describes an 8-bit selection with default 0. The choices come from EN_TempDim_List, and
		/// EDDEnumValidationRule is the constraint applied to the chosen value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TEMP_DIM_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(10, 1, (byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
			attributes[3] = new ConstantU8DefaultAttribute((byte)0);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_TempDim_List));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "439", "3ff63858-c907-4055-aefb-19a9341e1992", "Auswahl der Temperatureinheit. Alle direkt angeschlossenen Thermoelemente oder Widerstandsthermometer werden in der eingestellten Einheit dargestellt.", "439");
			// Unlike TA_VERNR and TIME_FMT, this label is constant and not dynamic.
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "577", "1473cdbe-f3c6-42b1-b4c5-a5bdd5119332", "Temperatureinheit", "577");
			// The post-edit dependency names twenty paths, from $.Parameters.P_AX_SIGNL[0].Value
			// through [19].Value, each written out by hand. If the number of P_AX_SIGNL entries
			// this action should see changes, this list has to be edited to match, or an index is
			// skipped or repeated.
			attributes[8] = new DependencyAttribute(typeof(P_TEMP_DIM_PostEditAction), "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value");
			return attributes;
		}
		/// <summary>
		/// Same enumeration pattern as TEMP_DIM_Attributes, with CDI address (11, 1), choices from
		/// EN_TIMFMT_List and a dynamic label. It has no dependency beyond the locking one, so the
		/// array ends at index 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIME_FMT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(11, 1, (byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
			attributes[3] = new ConstantU8DefaultAttribute((byte)0);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_TIMFMT_List));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1480", "b723871a-f15f-4e6c-8c9b-1ccc3398bc70", "Wählen Sie aus, in welchem Format die Uhrzeit eingestellt bzw. angezeigt werden soll.", "1480");
			attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "1481", "29a7ce81-2d86-46b3-9161-6819cbabf9fb", "Zeitformat", "1481");
			return attributes;
		}
		/// <summary>
		/// Describes an unsigned 8-bit time with default 10 inside the range 1 to 99. The minimum
		/// of 1 keeps 0 out of the range that U8MinMaxRule is given. Eleven slots fill indexes 0 to
		/// 10.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TMOUT_FB_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(15, 210, (byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
			attributes[3] = new ValueLengthConstraint((uint)2);
			attributes[4] = new ConstantU8DefaultAttribute((byte)10);
			attributes[5] = new ConstantU8MinAttribute((byte)1);
			attributes[6] = new ConstantU8MaxAttribute((byte)99);
			attributes[7] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// Adds a constant unit whose text is "s", shown with the value. Unlike the help and
			// label attributes, its last argument is not a repeat of its resource id.
			attributes[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "4873", "64658341-a05d-4571-b38c-74c0c494fd87", "Zeit innerhalb der per Feldbus Messwerte empfangen werden müssen (ansonsten wird ein Fehler ausgegeben).Nicht relevant, wenn nur Messwerte ausgelesen werden.", "4873");
			attributes[10] = new DynamicLabelAttribute("DeviceModelResources", "293", "8a677fa8-ee6e-40bc-895f-999155051c9c", "Timeout", "293");
			return attributes;
		}
		/// <summary>
		/// Describes an unsigned 8-bit address with default 0 inside the range 0 to 30, at CDI
		/// address (15, 102).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UADRESS_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(15, 102, (byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
			attributes[3] = new ValueLengthConstraint((uint)2);
			attributes[4] = new ConstantU8DefaultAttribute((byte)0);
			attributes[5] = new ConstantU8MinAttribute((byte)0);
			attributes[6] = new ConstantU8MaxAttribute((byte)30);
			attributes[7] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// The help text states the range 00-30 in words. Changing the max at index 6 leaves
			// this text out of step unless the resource is changed too.
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "5186", "4be17379-7e5a-4f2a-8733-fac4fe5248ed", "Jedes per RS232 / RS 485 genutzte Gerät muss eine eigene Adresse haben (00-30).", "5186");
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "898", "fd5012f3-1ea8-40e3-834e-a6c03a0b0c08", "Geräteadresse", "898");
			// The visibility dependency watches P_RS_PROT and P_RS_TYP, given as paths under
			// $.Parameters. Adding another watched parameter means adding its path here.
			attributes[10] = new DependencyAttribute(typeof(P_UADRESS_Visibility), "$.Parameters.P_RS_PROT", "$.Parameters.P_RS_TYP");
			return attributes;
		}
		/// <summary>
		/// Describes a yes/no selection at CDI address (19, 0), with default 0, choices from
		/// EN_YesNo_List and enumeration validation. Its visibility follows P_SC_GUARD.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UM_ADMIN_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(19, 0, (byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
			attributes[3] = new ConstantU8DefaultAttribute((byte)0);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4828", "b43e99ff-3bb3-4f64-bdf8-ef2232550660", "Legen Sie fest, ob das Gerät die Benutzerverwaltung (Benutzerkonten, Passwörter, etc.) mit einer externen PC-Software synchronisieren soll.Bitte beachten Sie die Hinweise in der Bedienungsanleitung.", "4828");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "4827", "42572918-fc5b-4a9b-9666-5e88a1e9b757", "Extern synchronisieren", "4827");
			// UM_IP_Attributes also watches this parameter, through $.Parameters.P_UM_ADMIN, so
			// its visibility can follow this value.
			attributes[8] = new DependencyAttribute(typeof(P_UM_ADMIN_Visibility), "$.Parameters.P_SC_GUARD");
			return attributes;
		}
		/// <summary>
		/// Describes a selection at CDI address (19, 4) with default 0 and choices from
		/// EN_SecuAutoLogout_List. It is the only method here without the IsLockedParameter
		/// dependency, so the CDI attribute sits at index 0 and every later slot is one lower than
		/// in its siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UM_ALOG_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(19, 4, (byte)0);
			attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
			// NotPrintableAttribute appears only on this parameter among those built here.
			attributes[2] = new NotPrintableAttribute();
			attributes[3] = new ConstantU8DefaultAttribute((byte)0);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SecuAutoLogout_List));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4841", "f2717a3c-9926-4913-8d3a-053a75278eaa", "Ein Anwender wird automatisch abgemeldet, wenn für eine bestimmte Zeit keine Taste betätigt wird.Hinweis: der Anwender wird nicht abgemeldet, wenn das Menü geöffnet ist.", "4841");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "2243", "410d47b5-fc37-4c43-8958-df1364767f0f", "Automatisch abmelden", "2243");
			// Online_Visibility takes no watched paths, unlike the path-based visibility
			// dependencies on the neighbouring UM parameters.
			attributes[8] = new DependencyAttribute(typeof(Online_Visibility));
			// P_UM_ALOG_ChoiceText is a second dependency type attached to the same parameter. It
			// sits after the visibility one, in the last slot of the ten.
			attributes[9] = new DependencyAttribute(typeof(P_UM_ALOG_ChoiceText));
			return attributes;
		}
		/// <summary>
		/// Describes a text of at most 30 characters at CDI address (19, 1). It follows the TA_TEL
		/// pattern, with 30 in place of 22 in both the size and the regex quantifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UM_IP_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(19, 1, (byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
			attributes[3] = new EDDStringSizeAttribute(30);
			attributes[4] = new ConstantStringDefaultAttribute("0.0.0.0");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,30}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "4601", "6b380e42-ae67-4fd1-80b4-817c0b8537ce", "Geben Sie hier die IP-Adresse oder den DNS Name des PCs ein, auf dem die Benutzerverwaltung läuft.Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator.", "4601");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");
			// Visibility watches both P_SC_GUARD and P_UM_ADMIN. The latter is the yes/no
			// parameter at CDI address (19, 0) built by UM_ADMIN_Attributes.
			attributes[9] = new DependencyAttribute(typeof(P_UM_IP_Visibility), "$.Parameters.P_SC_GUARD", "$.Parameters.P_UM_ADMIN");
			return attributes;
		}
    }
}
