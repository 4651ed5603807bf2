/*
 * Builds, for each of several device parameters, the array of decorator attributes that describes
 * it to the DataObjects framework. Each private static method allocates a fixed-size array and
 * fills it slot by slot with the parameter's communication mapping, variable class, default value,
 * value set or range, validation rule, help and label resources, and dependencies on other
 * parameters. Every call returns a new array, and the methods share no state. The declared array
 * length has to equal the number of filled slots: too small throws IndexOutOfRangeException, and
 * too large leaves null entries at the end.
 */
using System;
using System.Diagnostics.CodeAnalysis;


using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{

		#region "Data Object Declarations"

		#region "FAIL_RLY_Attributes"

		/// <summary>
		/// Describes an enumerated byte parameter. Its selectable values come from
		/// EN_DigitalOutput_List, and rules that read P_OPT_SLT5 control its visibility and
		/// validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FAIL_RLY_Attributes()
		{
			// The size is 11 because slots 0 through 10 are assigned below. Adding or removing an
			// attribute means changing this number too.
			DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[11];
			// Every method in this file except LAST_PW_Attributes puts this IsLockedParameter
			// dependency in slot 0.
			Attributes[0] = new DependencyAttribute
			(typeof(IsLockedParameter));
			// Each parameter in this file gets a different pair of the first two numbers (here 10
			// and 2), and the third argument is 0 in every method. Reusing a pair would map two
			// parameters to the same place.
			Attributes[1] = new CommunicationConfigCDIReadWriteAttribute
			((ushort)10, (ushort)2, (byte)0
			);
			Attributes[2] = new ConstantEDDVariableClassAttribute
			(VariableClass.Standard
			);
			// The default of 1 has to be a value that EN_DigitalOutput_List offers, or the enum
			// rule in slot 5 would reject the parameter's own default.
			Attributes[3] = new ConstantU8DefaultAttribute
			((byte)1
			);
			// The list type gives the allowed values, and the EDDEnumValidationRule in the next
			// slot checks the parameter against that set. The same pairing appears in every
			// enumerated parameter here.
			Attributes[4] = new DynamicEDDEnumeratedListAttribute
			(typeof(
			EN_DigitalOutput_List
			)
			);
			Attributes[5] = new ConstraintAttribute
			(typeof(
			EDDEnumValidationRule
			)
			);
			// The first and last arguments carry the same resource id in every help and label
			// attribute in this file. The German text is the string passed alongside the id in the
			// "DeviceModelResources" set.
			Attributes[6] = new ConstantHelpAttribute
			("DeviceModelResources", "3850", "db891a19-1db2-49f2-8993-28f6767f914b", "Wenn das Gerät einen Systemfehler (z.B. Hardwaredefekt) oder eine Störung (z.B. Leitungsbruch) erkennt, schaltet der gewählte Ausgang.","3850"
			);
			Attributes[7] = new ConstantLabelAttribute
			("DeviceModelResources", "3816", "74d31fd1-c4ef-482d-a4a7-7224146af8d5", "Störung schaltet","3816"
			);
			// The string array lists the parameter paths that the rule type reads, so
			// P_FAIL_RLY_ChoiceVisibility is tied to P_OPT_SLT5.
			Attributes[8] = new DependencyAttribute
			(typeof(P_FAIL_RLY_ChoiceVisibility),
			new string[]
			{
				"$.Parameters.P_OPT_SLT5"
			}			);
			// The validation rule names the same P_OPT_SLT5 path as the visibility rule above, so
			// both depend on that one parameter.
			Attributes[9] = new ConstraintAttribute
			(typeof(P_FAIL_RLY_Check),
			new string[]
			{
				"$.Parameters.P_OPT_SLT5"
			}			);
			// Unlike the two rules above, this dependency passes no parameter paths.
			Attributes[10] = new DependencyAttribute
			(typeof(P_FAIL_RLY_ChoiceText)
			);
			return Attributes;
		}

		#endregion

		#region "FMT_OPT_Attributes"

		/// <summary>
		/// Describes an enumerated byte parameter with default 3, values from EN_CSVOpTime_List,
		/// and no dependency other than the lock.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMT_OPT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[8];
			Attributes[0] = new DependencyAttribute
			(typeof(IsLockedParameter));
			Attributes[1] = new CommunicationConfigCDIReadWriteAttribute
			((ushort)14, (ushort)4, (byte)0
			);
			Attributes[2] = new ConstantEDDVariableClassAttribute
			(VariableClass.Standard
			);
			Attributes[3] = new ConstantU8DefaultAttribute
			((byte)3
			);
			Attributes[4] = new DynamicEDDEnumeratedListAttribute
			(typeof(
			EN_CSVOpTime_List
			)
			);
			Attributes[5] = new ConstraintAttribute
			(typeof(
			EDDEnumValidationRule
			)
			);
			Attributes[6] = new ConstantHelpAttribute
			("DeviceModelResources", "1734", "2c17ec51-aabf-4e5e-b6e9-89ddc56ba81b", "Legen Sie fest, in welchem Format Betriebszeiten gespeichert/dargestellt werden sollen.","1734"
			);
			// This parameter uses DynamicLabelAttribute, while the parameters with
			// ConstantLabelAttribute use the same argument layout.
			Attributes[7] = new DynamicLabelAttribute
			("DeviceModelResources", "1697", "6a51864f-3b3b-49f1-a3bb-936b3740aac4", "Betriebszeit","1697"
			);
			return Attributes;
		}

		#endregion

		#region "GATEWAY_Attributes"

		private static DataObjectDecoratorAttributeBase[] GATEWAY_Attributes()
		{
			DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[8];
			Attributes[0] = new DependencyAttribute
			(typeof(IsLockedParameter));
			Attributes[1] = new CommunicationConfigCDIReadWriteAttribute
			((ushort)15, (ushort)5, (byte)0
			);
			Attributes[2] = new ConstantEDDVariableClassAttribute
			(VariableClass.Standard
			);
			Attributes[3] = new ConstantIP4DefaultAttribute
			((byte)0, (byte)0, (byte)0, (byte)0
			);
			Attributes[4] = new NoConstraintsAttribute
			();
			Attributes[5] = new ConstantHelpAttribute
			("DeviceModelResources", "981", "8ea5fa65-d68a-440b-bab1-4fe942cbb6ec", "Geben Sie das Gateway ein (dieses erhalten Sie von Ihrem Netzwerkadministrator).","981"
			);
			Attributes[6] = new ConstantLabelAttribute
			("DeviceModelResources", "972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", "Gateway","972"
			);
			// This is the same P_IP_Visibility rule and P_DHCP path that IP_Attributes uses, so
			// both address parameters depend on the P_DHCP setting.
			Attributes[7] = new DependencyAttribute
			(typeof(P_IP_Visibility),
			new string[]
			{
				"$.Parameters.P_DHCP"
			}			);
			return Attributes;
		}

		#endregion

		#region "GW_CDFC_Attributes"

		/// <summary>
		/// Describes a string parameter sized at 4 with an empty default. A regex attribute and
		/// StringRegexValidationMatchRule validate its content, and it shares its help and label
		/// resources (1477 and 1416) with GW_CODE_Attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] GW_CDFC_Attributes()
		{
			DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[10];
			Attributes[0] = new DependencyAttribute
			(typeof(IsLockedParameter));
			Attributes[1] = new CommunicationConfigCDIReadWriteAttribute
			((ushort)10, (ushort)31, (byte)0
			);
			Attributes[2] = new ConstantEDDVariableClassAttribute
			(VariableClass.Standard
			);
			Attributes[3] = new EDDStringSizeAttribute
			(4
			);
			Attributes[4] = new ConstantStringDefaultAttribute
			("");
			// The pattern \d{0,4} allows zero to four decimal digits, in line with the string size
			// of 4 in slot 3.
			Attributes[5] = new ConstantStringValidationRegexAttribute
			(@"\d{0,4}"
			);
			Attributes[6] = new ConstraintAttribute
			(typeof(StringRegexValidationMatchRule)
			);
			Attributes[7] = new ConstantHelpAttribute
			("DeviceModelResources", "1477", "cbb679c7-e30b-4385-8536-93342489f594", "Das Gerät ist über einen Freigabecode geschützt. Wenn ein Grenzwertcode festgelegt wird, kann der Anwender nach Eingabe dieses Codes oder des Freigabecodes die Grenzwerte ändern (alle anderen Bedienpositionen sind jedoch nicht änderbar).Werkseinstellung: \"0\", d.h. Grenzwerte können nur über den Freigabecode geändert werden.Hinweis: Grenzwertcode und Freigabecode sollten nicht identisch sein!","1477"
			);
			Attributes[8] = new ConstantLabelAttribute
			("DeviceModelResources", "1416", "ab8430a3-a342-4a41-9870-918f1e14ff4d", "Grenzwertcode","1416"
			);
			// This rule reads P_RCODE and P_SC_GUARD, the same two paths used by the rule in
			// GW_CODE_Attributes.
			Attributes[9] = new DependencyAttribute
			(typeof(P_GW_CDFC_Visibility),
			new string[]
			{
				"$.Parameters.P_RCODE",
				"$.Parameters.P_SC_GUARD"
			}			);
			return Attributes;
		}

		#endregion

		#region "GW_CODE_Attributes"

		/// <summary>
		/// Describes an unsigned 16-bit parameter with default 0 and limits 0 to 9999, checked by
		/// U16MinMaxRule. It reuses the help and label ids of GW_CDFC_Attributes but has its own
		/// visibility rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] GW_CODE_Attributes()
		{
			DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[11];
			Attributes[0] = new DependencyAttribute
			(typeof(IsLockedParameter));
			Attributes[1] = new CommunicationConfigCDIReadWriteAttribute
			((ushort)10, (ushort)30, (byte)0
			);
			Attributes[2] = new ConstantEDDVariableClassAttribute
			(VariableClass.Standard
			);
			Attributes[3] = new ValueLengthConstraint
			(4
			);
			Attributes[4] = new ConstantU16DefaultAttribute
			((ushort)0
			);
			Attributes[5] = new ConstantU16MinAttribute
			((ushort)0
			);
			// 9999 is the largest four-digit value, which lines up with the length of 4 in slot 3.
			// The default 0 equals the minimum, so it passes U16MinMaxRule.
			Attributes[6] = new ConstantU16MaxAttribute
			((ushort)9999
			);
			Attributes[7] = new ConstraintAttribute
			(typeof(U16MinMaxRule)
			);
			Attributes[8] = new ConstantHelpAttribute
			("DeviceModelResources", "1477", "cbb679c7-e30b-4385-8536-93342489f594", "Das Gerät ist über einen Freigabecode geschützt. Wenn ein Grenzwertcode festgelegt wird, kann der Anwender nach Eingabe dieses Codes oder des Freigabecodes die Grenzwerte ändern (alle anderen Bedienpositionen sind jedoch nicht änderbar).Werkseinstellung: \"0\", d.h. Grenzwerte können nur über den Freigabecode geändert werden.Hinweis: Grenzwertcode und Freigabecode sollten nicht identisch sein!","1477"
			);
			Attributes[9] = new ConstantLabelAttribute
			("DeviceModelResources", "1416", "ab8430a3-a342-4a41-9870-918f1e14ff4d", "Grenzwertcode","1416"
			);
			Attributes[10] = new DependencyAttribute
			(typeof(P_GW_CODE_Visibility),
			new string[]
			{
				"$.Parameters.P_RCODE",
				"$.Parameters.P_SC_GUARD"
			}			);
			return Attributes;
		}

		#endregion

		#region "HA_MAST_Attributes"

		/// <summary>
		/// Describes the enumerated byte parameter for the HART master type, with default 0 and
		/// values from EN_HART_Master_List. It has no visibility dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HA_MAST_Attributes()
		{
			DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[8];
			Attributes[0] = new DependencyAttribute
			(typeof(IsLockedParameter));
			Attributes[1] = new CommunicationConfigCDIReadWriteAttribute
			((ushort)55, (ushort)10, (byte)0
			);
			Attributes[2] = new ConstantEDDVariableClassAttribute
			(VariableClass.Standard
			);
			Attributes[3] = new ConstantU8DefaultAttribute
			((byte)0
			);
			Attributes[4] = new DynamicEDDEnumeratedListAttribute
			(typeof(
			EN_HART_Master_List
			)
			);
			Attributes[5] = new ConstraintAttribute
			(typeof(
			EDDEnumValidationRule
			)
			);
			Attributes[6] = new ConstantHelpAttribute
			("DeviceModelResources", "4675", "1b306401-e33b-455e-a07d-2ce58345b2ec", "Wählen Sie den HART Master-Typ, normalerweise \"Primär\".Wählen Sie \"Sekundär\", falls bereits ein anderes Gerät (z.B. eine SPS) als primärer Master arbeitet.","4675"
			);
			Attributes[7] = new DynamicLabelAttribute
			("DeviceModelResources", "4672", "685d36d6-c639-4f02-b243-dddf7e92be1c", "Master-Typ","4672"
			);
			return Attributes;
		}

		#endregion

		#region "HA_PREAM_Attributes"

		/// <summary>
		/// Describes an unsigned byte parameter with default 5 and range 3 to 20, checked by
		/// U8MinMaxRule. For example, 2 or 21 would fail the rule, and the default 5 lies inside
		/// the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HA_PREAM_Attributes()
		{
			DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[11];
			Attributes[0] = new DependencyAttribute
			(typeof(IsLockedParameter));
			Attributes[1] = new CommunicationConfigCDIReadWriteAttribute
			((ushort)55, (ushort)12, (byte)0
			);
			Attributes[2] = new ConstantEDDVariableClassAttribute
			(VariableClass.Standard
			);
			Attributes[3] = new ValueLengthConstraint
			(3
			);
			Attributes[4] = new ConstantU8DefaultAttribute
			((byte)5
			);
			Attributes[5] = new ConstantU8MinAttribute
			((byte)3
			);
			Attributes[6] = new ConstantU8MaxAttribute
			((byte)20
			);
			Attributes[7] = new ConstraintAttribute
			(typeof(U8MinMaxRule)
			);
			Attributes[8] = new ConstantHelpAttribute
			("DeviceModelResources", "4731", "93564edc-f63a-430b-8e2b-a8be5f3a1ed5", "Anzahl der für den Aufbau einer HART-Kommunikation verwendeten Präambeln.","4731"
			);
			Attributes[9] = new ConstantLabelAttribute
			("DeviceModelResources", "4730", "90622d5e-d827-4935-a7d4-296207148f11", "Anzahl Präambeln","4730"
			);
			// This visibility rule passes no parameter paths, unlike the rules that list the
			// parameters they read.
			Attributes[10] = new DependencyAttribute
			(typeof(P_HA_PREAM_Visibility)
			);
			return Attributes;
		}

		#endregion

		#region "HA_RETRY_Attributes"

		/// <summary>
		/// Describes an unsigned byte parameter with default 3 and range 0 to 99, checked by
		/// U8MinMaxRule. Its label is dynamic, and it has no visibility dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HA_RETRY_Attributes()
		{
			DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[10];
			Attributes[0] = new DependencyAttribute
			(typeof(IsLockedParameter));
			Attributes[1] = new CommunicationConfigCDIReadWriteAttribute
			((ushort)55, (ushort)11, (byte)0
			);
			Attributes[2] = new ConstantEDDVariableClassAttribute
			(VariableClass.Standard
			);
			// 99 is the largest two-digit value, which matches the length of 2 given here.
			Attributes[3] = new ValueLengthConstraint
			(2
			);
			Attributes[4] = new ConstantU8DefaultAttribute
			((byte)3
			);
			Attributes[5] = new ConstantU8MinAttribute
			((byte)0
			);
			Attributes[6] = new ConstantU8MaxAttribute
			((byte)99
			);
			Attributes[7] = new ConstraintAttribute
			(typeof(U8MinMaxRule)
			);
			Attributes[8] = new ConstantHelpAttribute
			("DeviceModelResources", "4677", "e4a14e16-ba16-4951-b34a-324f99192375", "Anzahl der Versuche des HART-Kommunkationsaufbaus vor Ausgabe eines Kommunikationsfehlers.","4677"
			);
			Attributes[9] = new DynamicLabelAttribute
			("DeviceModelResources", "4676", "e696c4d8-9bde-45e4-bda1-5596c3b0d363", "Versuche bei Fehler","4676"
			);
			return Attributes;
		}

		#endregion

		#region "IP_Attributes"

		/// <summary>
		/// Describes the IPv4 address parameter. It has the same zero default and the same
		/// P_DHCP-driven visibility as GATEWAY_Attributes, and it also has a P_IP_Check constraint
		/// that the gateway lacks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IP_Attributes()
		{
			DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[9];
			Attributes[0] = new DependencyAttribute
			(typeof(IsLockedParameter));
			Attributes[1] = new CommunicationConfigCDIReadWriteAttribute
			((ushort)15, (ushort)3, (byte)0
			);
			Attributes[2] = new ConstantEDDVariableClassAttribute
			(VariableClass.Standard
			);
			Attributes[3] = new ConstantIP4DefaultAttribute
			((byte)0, (byte)0, (byte)0, (byte)0
			);
			// NoConstraintsAttribute sits here even though slot 8 adds a ConstraintAttribute. How
			// the two combine is decided by the framework that reads the array.
			Attributes[4] = new NoConstraintsAttribute
			();
			Attributes[5] = new ConstantHelpAttribute
			("DeviceModelResources", "977", "270fcc1e-d4bb-48b1-a3cf-b3740640434a", "Geben Sie hier die IP-Adresse für das Gerät ein. Diese IP-Adresse wird von Ihrem Netzwerkadministrator vergeben. Bitte sprechen Sie ihn an.","977"
			);
			Attributes[6] = new ConstantLabelAttribute
			("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse","1859"
			);
			Attributes[7] = new DependencyAttribute
			(typeof(P_IP_Visibility),
			new string[]
			{
				"$.Parameters.P_DHCP"
			}			);
			Attributes[8] = new ConstraintAttribute
			(typeof(P_IP_Check)
			);
			return Attributes;
		}

		#endregion

		#region "KYBD_LYT_Attributes"

		/// <summary>
		/// Describes the enumerated byte parameter for keyboard layout, with default 0 and values
		/// from EN_KeyboardLayout_List.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] KYBD_LYT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[8];
			Attributes[0] = new DependencyAttribute
			(typeof(IsLockedParameter));
			Attributes[1] = new CommunicationConfigCDIReadWriteAttribute
			((ushort)10, (ushort)20, (byte)0
			);
			Attributes[2] = new ConstantEDDVariableClassAttribute
			(VariableClass.Standard
			);
			Attributes[3] = new ConstantU8DefaultAttribute
			((byte)0
			);
			Attributes[4] = new DynamicEDDEnumeratedListAttribute
			(typeof(
			EN_KeyboardLayout_List
			)
			);
			Attributes[5] = new ConstraintAttribute
			(typeof(
			EDDEnumValidationRule
			)
			);
			Attributes[6] = new ConstantHelpAttribute
			("DeviceModelResources", "4439", "784428ab-2933-4569-8422-be159e2b69f1", "Wählen Sie bitte die Tastaturbelegung aus.Nur relevant bei Verwendung einer externen Tastatur.","4439"
			);
			Attributes[7] = new DynamicLabelAttribute
			("DeviceModelResources", "2924", "26e9b28c-fa82-456b-8f07-5dbc5d500c45", "Tastaturbelegung","2924"
			);
			return Attributes;
		}

		#endregion

		#region "LAST_PW_Attributes"

		/// <summary>
		/// This is the only method in this file without the IsLockedParameter dependency, so the
		/// communication mapping moves up to slot 0. Its visibility comes from Online_Visibility
		/// instead, and it adds NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LAST_PW_Attributes()
		{
			DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[10];
			Attributes[0] = new CommunicationConfigCDIReadWriteAttribute
			((ushort)19, (ushort)20, (byte)0
			);
			Attributes[1] = new ConstantEDDVariableClassAttribute
			(VariableClass.Standard
			);
			Attributes[2] = new NotPrintableAttribute
			();
			// The default of 5 has to be one of the values in EN_LastPasswords_List for the enum
			// rule in slot 5 to accept it.
			Attributes[3] = new ConstantU8DefaultAttribute
			((byte)5
			);
			Attributes[4] = new DynamicEDDEnumeratedListAttribute
			(typeof(
			EN_LastPasswords_List
			)
			);
			Attributes[5] = new ConstraintAttribute
			(typeof(
			EDDEnumValidationRule
			)
			);
			Attributes[6] = new ConstantHelpAttribute
			("DeviceModelResources", "2218", "4387e558-d04f-4959-8d8b-9e2e9433a4b0", "Legen Sie fest, wie viele alte Passwörter ein Anwender nicht wieder verwenden darf, wenn er sein Passwort ändert.","2218"
			);
			Attributes[7] = new ConstantLabelAttribute
			("DeviceModelResources", "2217", "d5ebf8a3-7be4-47ea-80d5-da0e3d22eb5c", "Passwortänderung","2217"
			);
			Attributes[8] = new DependencyAttribute
			(typeof(Online_Visibility)
			);
			Attributes[9] = new DependencyAttribute
			(typeof(P_LAST_PW_ChoiceText)
			);
			return Attributes;
		}

		#endregion

		#region "LCD_OFF_Attributes"

		/// <summary>
		/// Describes a parameter exchanged as 4 bytes and converted through
		/// ByteArrayToEvvavexDuration. Its default is the duration (7200000, 0), and its visibility
		/// depends on P_MODE_LCD.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LCD_OFF_Attributes()
		{
			DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[10];
			Attributes[0] = new DependencyAttribute
			(typeof(IsLockedParameter));
			Attributes[1] = new CommunicationConfigCDIReadWriteAttribute
			((ushort)16, (ushort)1, (byte)0
			);
			Attributes[2] = new ConstantEDDVariableClassAttribute
			(VariableClass.Standard
			);
			// The size of 4 here is the byte count that the device filter in the next slot
			// converts.
			Attributes[3] = new CommunicationSizeAttribute
			(4
			);
			// The byte 0 and the converter type are passed together to the filter. The converter
			// turns the raw bytes into the duration value that the default in slot 5 describes.
			Attributes[4] = new ConstantDeviceFilterAttribute
			((byte)0, typeof(ByteArrayToEvvavexDuration)
			);
			Attributes[5] = new ConstantEDDDurationDefaultAttribute
			(7200000, 0
			);
			Attributes[6] = new NoConstraintsAttribute
			();
			Attributes[7] = new ConstantHelpAttribute
			("DeviceModelResources", "1881", "f864cc83-7b63-49d4-9c8d-d4040c05c42b", "Uhrzeit (hh:mm) angeben, ab der der Bildschirmschoner eingeschaltet werden soll (z.B. bei Arbeitsende).","1881"
			);
			Attributes[8] = new ConstantLabelAttribute
			("DeviceModelResources", "632", "f648daee-3581-4cc0-975d-2a3486b87ce5", "EIN jeden Tag ab","632"
			);
			// This is the last attribute, so the array size of 10 matches slots 0 through 9.
			Attributes[9] = new DependencyAttribute
			(typeof(P_LCD_OFF_Visibility),
			new string[]
			{
				"$.Parameters.P_MODE_LCD"
			}			);
			return Attributes;
		}

		#endregion
		#endregion
	}

}
