/*
 * Builds the decorator arrays that describe twelve device parameters: the CSV separator, the
 * device date/time and UTC zone, the service code, the operating mode, the SNTP switch and
 * servers, the subnet mask, and the spring summer-time switch date, day and month. Each private
 * static method allocates an array of a fixed length, fills every slot with attributes, and
 * returns it. The attributes give the CDI read/write address, variable class, default value, value
 * list or limits, validation rule, help and label resources, and dependency classes. Some
 * dependency and constraint attributes name other parameters by path, such as
 * "$.Parameters.P_SNTP", which links these parameters to others. The methods share no state, and
 * each call returns a new array.
 */
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
			/// <summary>
			/// One-byte enumerated parameter whose entries come from EN_CSVSeparator_List and whose
			/// default is 1. EDDEnumValidationRule checks the value against that list. The label is
			/// a DynamicLabelAttribute, where most of the other parameters here use
			/// ConstantLabelAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SEPARATR_Attributes()
			{
				// The length is written by hand and must equal the highest index plus one. Here
				// slots 0 to 7 give 8. A smaller length throws IndexOutOfRangeException at the
				// first extra assignment, and a larger one leaves null entries in the returned
				// array.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)14, (ushort)2 , (byte)0 );
				attributes[2] = new ConstantEDDVariableClassAttribute( VariableClass.Input );
				attributes[3] = new ConstantU8DefaultAttribute( (byte)1 );
				attributes[4] = new DynamicEDDEnumeratedListAttribute( typeof(EN_CSVSeparator_List) );
				attributes[5] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
				// The arguments are the resource set, the entry key (passed first and last), a
				// GUID and the German text. The same pattern is used for every help and label
				// attribute in this class.
				attributes[6] = new ConstantHelpAttribute( "DeviceModelResources", "1496", "101c85ee-9048-4050-9d6b-f2efff64d3b5", "Legen Sie fest, welches Trennzeichen Ihre Anwendung verwendet (z.B. in Excel = Semikolon).", "1496" );
				attributes[7] = new DynamicLabelAttribute( "DeviceModelResources", "1495", "756d3933-4270-421f-9a2b-9f5149066708", "Separator für CSV", "1495" );
				return attributes;
			}
			
			/// <summary>
			/// Date/time parameter, 12 slots. It has no IsLockedParameter dependency. Its
			/// visibility comes from Online_Visibility, and it carries both a post-edit action and
			/// a constraint that read other parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SEQ_DT_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
				attributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)12, (ushort)13 , (byte)0 );
				attributes[1] = new ConstantEDDVariableClassAttribute( VariableClass.Input );
				attributes[2] = new NotPrintableAttribute(  );
				// The date and time travels as 6 bytes on the wire; ByteArrayToEvvavexDateTime
				// converts between that raw form and the tool's time value, so the size and the
				// filter must be changed together.
				attributes[3] = new CommunicationSizeAttribute( 6 );
				attributes[4] = new ConstantDeviceFilterAttribute( 0, typeof(ByteArrayToEvvavexDateTime) );
				// The time default passes a uint and a ushort. The casts match the types of the
				// constructor's two values.
				attributes[5] = new ConstantEDDTimeDefaultAttribute( (uint)0, (ushort)0 );
				attributes[6] = new NoConstraintsAttribute(  );
				attributes[7] = new ConstantHelpAttribute( "DeviceModelResources", "4006", "9c465640-fb82-4100-b50f-35930b2a888d", "Stellen Sie hier das aktuelle Datum und die Uhrzeit des Geräts ein.", "4006" );
				attributes[8] = new ConstantLabelAttribute( "DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "1738" );
				attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
				// P_SEQ_DT_PostEditAction gets two extra paths: P_ACT_DT and P_SEQ_UTC. Edits to
				// this value are therefore handled together with the actual date/time and the UTC
				// zone parameter defined just below.
				attributes[10] = new DependencyAttribute(typeof(P_SEQ_DT_PostEditAction), "$.Parameters.P_ACT_DT", "$.Parameters.P_SEQ_UTC");
				// P_SEQ_DT_Check takes P_CANCHGDT as its input. SEQ_UTC passes the same path to
				// its own check, so both time settings are validated against one parameter.
				attributes[11] = new ConstraintAttribute( typeof(P_SEQ_DT_Check), "$.Parameters.P_CANCHGDT");
				return attributes;
			}
			
			/// <summary>
			/// UTC zone as a one-byte choice from EN_UTC_List with default entry 14. It uses the
			/// same Online_Visibility dependency and the same P_CANCHGDT input to its check as
			/// SEQ_DT.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SEQ_UTC_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
				attributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)12, (ushort)10 , (byte)0 );
				attributes[1] = new ConstantEDDVariableClassAttribute( VariableClass.Input );
				attributes[2] = new NotPrintableAttribute(  );
				attributes[3] = new ConstantU8DefaultAttribute( (byte)14 );
				attributes[4] = new DynamicEDDEnumeratedListAttribute( typeof(EN_UTC_List) );
				attributes[5] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
				attributes[6] = new ConstantHelpAttribute( "DeviceModelResources", "3638", "6c1a8a34-be19-46d0-b0ca-fd2ae75f1e35", "Stellen Sie Ihre UTC - Zeitzone ein (UTC = Koordinierte Weltzeit).", "3638" );
				attributes[7] = new ConstantLabelAttribute( "DeviceModelResources", "1807", "5e17fcf1-c136-4841-9e9b-e7c3b2fe2041", "UTC-Zeitzone", "1807" );
				attributes[8] = new DependencyAttribute(typeof(Online_Visibility));
				attributes[9] = new ConstraintAttribute( typeof(P_SEQ_UTC_Check), "$.Parameters.P_CANCHGDT");
				return attributes;
			}
			
			/// <summary>
			/// Service code, the only parameter in this class with no
			/// CommunicationConfigCDIReadWriteAttribute and the only one of class Service. Its
			/// value stays on the tool side as far as these attributes show.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SERVCODE_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
				attributes[0] = new ConstantEDDVariableClassAttribute( VariableClass.Service );
				attributes[1] = new NotPrintableAttribute(  );
				// The four-character length and the 0 to 9999 range agree. For example, 9999 has
				// four digits and passes U16MinMaxRule, while 10000 is above
				// ConstantU16MaxAttribute and fails. Changing one bound without the other makes
				// them disagree.
				attributes[2] = new ValueLengthConstraint( 4u );
				attributes[3] = new ConstantU16DefaultAttribute( (ushort)0 );
				attributes[4] = new ConstantU16MinAttribute( (ushort)0 );
				attributes[5] = new ConstantU16MaxAttribute( (ushort)9999 );
				attributes[6] = new ConstraintAttribute( typeof(U16MinMaxRule) );
				attributes[7] = new ConstantHelpAttribute( "DeviceModelResources", "3246", "4401e5ec-bb94-4251-a891-cb27449b25c8", "Geben Sie hier den Servicecode ein um die Serviceparameter anzuzeigen", "3246" );
				attributes[8] = new ConstantLabelAttribute( "DeviceModelResources", "3991", "b690e115-59e8-4081-ad42-862bce77c7bd", "Servicecode", "3991" );
				// The post-edit action reads P_CDI38 and LocalUserLevel. A separate
				// P_SERVCODE_Visibility dependency with no paths decides when the field is shown.
				attributes[9] = new DependencyAttribute(typeof(P_SERVCODE_PostEditAction), "$.Parameters.P_CDI38", "$.Parameters.LocalUserLevel");
				attributes[10] = new DependencyAttribute(typeof(P_SERVCODE_Visibility));
				return attributes;
			}
			
			/// <summary>
			/// Operating mode as a one-byte choice from EN_OperationMode_List with default 0. The
			/// help text contrasts normal recording of the connected measuring points with
			/// simulated signals that follow the current device settings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SIM_MODE_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)10 , (byte)0 );
				attributes[2] = new ConstantEDDVariableClassAttribute( VariableClass.Input );
				attributes[3] = new ConstantU8DefaultAttribute( (byte)0 );
				attributes[4] = new DynamicEDDEnumeratedListAttribute( typeof(EN_OperationMode_List) );
				attributes[5] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
				attributes[6] = new ConstantHelpAttribute( "DeviceModelResources", "541", "0107ba65-020b-40a7-8fde-7fc8d5d925dd", "Normalbetrieb: Gerät zeichnet die angeschlossenen Messstellen auf.Simulation: anstelle der real angeschlossenen Messstellen werden die Signale simuliert (unter Berücksichtigung der aktuellen Geräteeinstellungen).", "541" );
				attributes[7] = new DynamicLabelAttribute( "DeviceModelResources", "920", "4ba3993e-5dba-400e-8774-12f95fec58dc", "Betriebsart", "920" );
				return attributes;
			}
			
			/// <summary>
			/// SNTP on/off as a one-byte choice from EN_YesNo_List with default 0. The visibility
			/// dependencies of SNTP_SRV and SNTPDHCP both read this parameter through
			/// "$.Parameters.P_SNTP".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SNTP_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)11, (ushort)20 , (byte)0 );
				attributes[2] = new ConstantEDDVariableClassAttribute( VariableClass.Input );
				attributes[3] = new ConstantU8DefaultAttribute( (byte)0 );
				attributes[4] = new DynamicEDDEnumeratedListAttribute( typeof(EN_YesNo_List) );
				attributes[5] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
				attributes[6] = new ConstantHelpAttribute( "DeviceModelResources", "4440", "f320fbfe-7dd5-4d3a-9e1f-5e2748ceccfc", "Wenn eingeschaltet, wird einmal am Tag eine Uhrzeitsynchronisation per SNTP durchgeführt.Achtung:Nur per Ethernet möglich.Port 123 muss in der Firewall freigeschaltet sein.Für die Genauigkeit des Zeitservers ist der Anwender/Netzwerkadministrator verantwortlich.", "4440" );
				attributes[7] = new DynamicLabelAttribute( "DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "4398" );
				return attributes;
			}
			
			/// <summary>
			/// First time-server name or address, held as a string of at most 60 characters. It is
			/// shown according to P_SNTP_SRV_Visibility, which reads the SNTP switch.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SNTP_SRV_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
				attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)11, (ushort)21 , (byte)0 );
				attributes[2] = new ConstantEDDVariableClassAttribute( VariableClass.Input );
				attributes[3] = new EDDStringSizeAttribute( 60 );
				attributes[4] = new ConstantStringDefaultAttribute( "" );
				// The character class lists the characters allowed, and {0,60} repeats the
				// 60-character bound of EDDStringSizeAttribute. The two limits must be changed
				// together. StringRegexValidationMatchRule applies this pattern.
				attributes[5] = new ConstantStringValidationRegexAttribute( "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}" );
				attributes[6] = new ConstraintAttribute( typeof(StringRegexValidationMatchRule) );
				attributes[7] = new ConstantHelpAttribute( "DeviceModelResources", "4442", "082895cb-8651-4068-b38c-2ee90449d752", "Geben Sie bitte die Adresse des Zeitservers an (oder die IP-Adresse).Achtung:Der DNS Server muss konfiguriert sein (siehe Kommunikation/Ethernet).Die Adresse erhalten Sie ggfs. von Ihrem Administrator.", "4442" );
				attributes[8] = new ConstantLabelAttribute( "DeviceModelResources", "4771", "5ac4dea4-9f81-4cec-adc9-60097025b548", "SNTP Server 1", "4771" );
				attributes[9] = new DependencyAttribute(typeof(P_SNTP_SRV_Visibility), "$.Parameters.P_SNTP");
				return attributes;
			}
			
			/// <summary>
			/// Second time server, reported by DHCP as an IPv4 address with default 0.0.0.0. It is
			/// the only parameter here with three variable classes.
			/// DeviceReadableWritableAttribute(true, false) is paired with a ReadOnlyParameter
			/// dependency, as in SZ_DATE.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SNTPDHCP_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
				attributes[0] = new DeviceReadableWritableAttribute( true, false );
				attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
				attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)11, (ushort)25 , (byte)0 );
				attributes[3] = new ConstantEDDVariableClassAttribute( VariableClass.Input, VariableClass.Write_Device_Value, VariableClass.Standard );
				attributes[4] = new NotPrintableAttribute(  );
				attributes[5] = new ConstantIP4DefaultAttribute( (byte)0, (byte)0, (byte)0, (byte)0 );
				attributes[6] = new NoConstraintsAttribute(  );
				attributes[7] = new ConstantHelpAttribute( "DeviceModelResources", "4772", "cdb8840c-aa47-438c-93dc-81ab5f9807f1", "Zeigt die IP-Adresse des Zeitservers an, wenn dieser per DHCP automatisch ermittelt wurde.Hinweise:Es wird immer erst versucht über SNTP Server 1 die Zeit zu synchronisieren (sofern eingestellt)DHCP muss eingeschaltet sein (siehe Kommunikation/Ethernet).DHCP Server: Option 42", "4772" );
				attributes[8] = new ConstantLabelAttribute( "DeviceModelResources", "4770", "0cad2f4d-6c0b-4c8d-886b-3855701dbc1f", "SNTP Server 2", "4770" );
				// Visibility depends on both P_DHCP and P_SNTP. A change to either parameter can
				// alter whether this field is shown.
				attributes[9] = new DependencyAttribute(typeof(P_SNTPDHCP_Visibility), "$.Parameters.P_DHCP", "$.Parameters.P_SNTP");
				return attributes;
			}
			
			/// <summary>
			/// Subnet mask as an IPv4 value with default 255.255.255.0. P_SUBNET_Check is attached
			/// with no path arguments, so it receives no other parameter through this attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SUBNET_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)4 , (byte)0 );
				attributes[2] = new ConstantEDDVariableClassAttribute( VariableClass.Input );
				attributes[3] = new ConstantIP4DefaultAttribute( (byte)255, (byte)255, (byte)255, (byte)0 );
				attributes[4] = new NoConstraintsAttribute(  );
				attributes[5] = new ConstantHelpAttribute( "DeviceModelResources", "979", "4d1833ac-c99a-4666-bff5-fb5e223eb429", "Geben Sie die Subnetmask ein (diese erhalten Sie von Ihrem Netzwerkadministrator).", "979" );
				attributes[6] = new ConstantLabelAttribute( "DeviceModelResources", "970", "9a080615-8c30-412b-a34c-96a9f469423d", "Subnetmask", "970" );
				// Visibility comes from P_IP_Visibility, which reads P_DHCP. The same dependency
				// class name suggests it is shared with the IP address parameter. The DHCP setting
				// is also an input to the SNTPDHCP visibility above.
				attributes[7] = new DependencyAttribute(typeof(P_IP_Visibility), "$.Parameters.P_DHCP");
				attributes[8] = new ConstraintAttribute( typeof(P_SUBNET_Check) );
				return attributes;
			}
			
			/// <summary>
			/// Summer-time switch date, 12 slots. It is read from the device through the same
			/// ReadOnlyParameter pairing as SNTPDHCP.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SZ_DATE_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
				attributes[0] = new DeviceReadableWritableAttribute( true, false );
				attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
				attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)11, (ushort)8 , (byte)0 );
				attributes[3] = new ConstantEDDVariableClassAttribute( VariableClass.Input );
				attributes[4] = new NotPrintableAttribute(  );
				// The read-only switch date also uses a 6-byte raw form, here decoded by
				// ByteArrayToEvvavexDate.
				attributes[5] = new CommunicationSizeAttribute( 6 );
				attributes[6] = new ConstantDeviceFilterAttribute( 0, typeof(ByteArrayToEvvavexDate) );
				// The default is given as three bytes that ConstantEDDDateDefaultAttribute takes
				// in order.
				attributes[7] = new ConstantEDDDateDefaultAttribute( (byte)100, (byte)1, (byte)1 );
				attributes[8] = new NoConstraintsAttribute(  );
				attributes[9] = new ConstantHelpAttribute( "DeviceModelResources", "1452", "2c557b25-a33f-4529-92e6-1f3a31155473", "Tag, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.", "1452" );
				attributes[10] = new ConstantLabelAttribute( "DeviceModelResources", "1189", "91352b85-b065-41c8-a0f6-c2f65a02b36b", "Datum", "1189" );
				// Uses P_SZ_DATE_Visibility on P_SZNZMODE. The day and month parameters below use
				// P_SZ_VORK_Visibility on the same path, so that one mode parameter decides which
				// of the two groups is shown.
				attributes[11] = new DependencyAttribute(typeof(P_SZ_DATE_Visibility), "$.Parameters.P_SZNZMODE");
				return attributes;
			}
			
			/// <summary>
			/// Weekday of the spring switch as a one-byte choice from EN_DayOfWeek2_List with
			/// default 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SZ_DAY_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)11, (ushort)6 , (byte)0 );
				attributes[2] = new ConstantEDDVariableClassAttribute( VariableClass.Input );
				attributes[3] = new ConstantU8DefaultAttribute( (byte)0 );
				attributes[4] = new DynamicEDDEnumeratedListAttribute( typeof(EN_DayOfWeek2_List) );
				attributes[5] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
				// The help key 1452 and its GUID are the same as in SZ_DATE, so both parameters
				// show one shared help entry. Editing that resource changes the help for both.
				attributes[6] = new ConstantHelpAttribute( "DeviceModelResources", "1452", "2c557b25-a33f-4529-92e6-1f3a31155473", "Tag, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.", "1452" );
				attributes[7] = new DynamicLabelAttribute( "DeviceModelResources", "888", "69683a67-c325-4d69-943b-81a4ccaa8d6c", "Tag", "888" );
				attributes[8] = new DependencyAttribute(typeof(P_SZ_VORK_Visibility), "$.Parameters.P_SZNZMODE");
				return attributes;
			}
			
			/// <summary>
			/// Month of the spring switch as a one-byte choice from EN_Month2_List with default 0.
			/// Its CDI read/write address follows SZ_DAY, and it shares SZ_DAY's visibility
			/// dependency on P_SZNZMODE.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SZ_MONTH_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)11, (ushort)7 , (byte)0 );
				attributes[2] = new ConstantEDDVariableClassAttribute( VariableClass.Input );
				attributes[3] = new ConstantU8DefaultAttribute( (byte)0 );
				attributes[4] = new DynamicEDDEnumeratedListAttribute( typeof(EN_Month2_List) );
				attributes[5] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
				attributes[6] = new ConstantHelpAttribute( "DeviceModelResources", "2738", "ff731a30-a470-48ca-8c0c-ac1cf6d5cb2b", "Monat, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.", "2738" );
				attributes[7] = new DynamicLabelAttribute( "DeviceModelResources", "889", "f23d4885-5072-4278-869f-7036a99709cc", "Monat", "889" );
				attributes[8] = new DependencyAttribute(typeof(P_SZ_VORK_Visibility), "$.Parameters.P_SZNZMODE");
				return attributes;
			}
			
	}
}
