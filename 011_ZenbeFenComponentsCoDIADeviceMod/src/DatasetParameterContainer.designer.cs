namespace ZenbeFen.Components.CoDIA.DeviceModel 
{

	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules.DefaultGenerationRules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RegularMethods;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.NOACacheObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Services.EDDService;
	using global::CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;

	public partial class DatasetParameterContainer :
		DataObjectContainerBase
	{
		private static DataObjectDecoratorAttributeBase[] ENP_SVN_Attributes()
		{
			DataObjectDecoratorAttributeBase[] result_ENP_SVN = new DataObjectDecoratorAttributeBase[10];
			result_ENP_SVN[0] = new DeviceReadableWritableAttribute(true, false);
			result_ENP_SVN[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
			result_ENP_SVN[2] = new CommunicationConfigCDIReadWriteAttribute(0x0, 0x270c, 0x0);
			result_ENP_SVN[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
			result_ENP_SVN[4] = new EDDStringSizeAttribute(0x1e);
			result_ENP_SVN[5] = new ConstantStringDefaultAttribute("");
			result_ENP_SVN[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			result_ENP_SVN[7] = new ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", @"Bitte bei Fragen zum Gerät angeben.", "546");
			result_ENP_SVN[8] = new ConstantLabelAttribute("DeviceModelResources", "1000688", "9969e3a3-f423-40f9-8519-2949bdc0e75d", @"SVN Revision", "1000688");
			result_ENP_SVN[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
			return result_ENP_SVN;
		}
		private static DataObjectDecoratorAttributeBase[] ENP_TAG_Attributes()
		{
			DataObjectDecoratorAttributeBase[] result_ENP_TAG = new DataObjectDecoratorAttributeBase[11];
			result_ENP_TAG[0] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
			result_ENP_TAG[1] = new CommunicationConfigCDIReadWriteAttribute(0x0, 0x1f, 0x0);
			result_ENP_TAG[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Standard);
			result_ENP_TAG[3] = new EDDStringSizeAttribute(0x20);
			result_ENP_TAG[4] = new ConstantStringDefaultAttribute("Unit 1");
			result_ENP_TAG[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,32}");
			result_ENP_TAG[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			result_ENP_TAG[7] = new ConstantHelpAttribute("DeviceModelResources", "5120", "3fc20707-dbb6-49e3-a5a9-4a739c61be88", @"Individuelle Bezeichnung des Geräts (max. 32 Zeichen).", "5120");
			result_ENP_TAG[8] = new ConstantLabelAttribute("DeviceModelResources", "2674", "afa0273c-80cb-4397-bbce-6549b1daa721", @"Gerätebezeichnung", "2674");
			result_ENP_TAG[9] = new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
			result_ENP_TAG[10] = new ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_ENP_TAG_Check));
			return result_ENP_TAG;
		}
		private static DataObjectDecoratorAttributeBase[] ENP_VER_Attributes()
		{
			DataObjectDecoratorAttributeBase[] result_ENP_VER = new DataObjectDecoratorAttributeBase[10];
			result_ENP_VER[0] = new DeviceReadableWritableAttribute(true, false);
			result_ENP_VER[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
			result_ENP_VER[2] = new CommunicationConfigCDIReadWriteAttribute(0x0, 0x20, 0x0);
			result_ENP_VER[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
			result_ENP_VER[4] = new EDDStringSizeAttribute(0x8);
			result_ENP_VER[5] = new ConstantStringDefaultAttribute("2.04.00");
			result_ENP_VER[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			result_ENP_VER[7] = new ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", @"Bitte bei Fragen zum Gerät angeben.", "546");
			result_ENP_VER[8] = new ConstantLabelAttribute("DeviceModelResources", "2274", "56350ca6-7797-4d82-aa84-0d7750d08200", @"ENP Version", "2274");
			result_ENP_VER[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
			return result_ENP_VER;
		}
		private static DataObjectDecoratorAttributeBase[] ETH_LOCK_Attributes()
		{
			DataObjectDecoratorAttributeBase[] result_ETH_LOCK = new DataObjectDecoratorAttributeBase[10];
			result_ETH_LOCK[0] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
			result_ETH_LOCK[1] = new CommunicationConfigCDIReadWriteAttribute(0xf, 0x14, 0x0);
			result_ETH_LOCK[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Standard);
			result_ETH_LOCK[3] = new ConstantU16DefaultAttribute(0x0);
			result_ETH_LOCK[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_EthLockPort_List));
			result_ETH_LOCK[5] = new NoConstraintsAttribute();
			result_ETH_LOCK[6] = new ConstantHelpAttribute("DeviceModelResources", "4666", "b4b3f1ad-4c61-4cc6-81c3-89a1af081767", @"Sie können aus Sicherheitsgründen nicht benötigte Ports abschalten.Hinweis: Alle anderen Ports (z.B. NTP, SMTP, Webserver) werden automatisch abgeschaltet, wenn die Funktion ausgeschaltet wird.", "4666");
			result_ETH_LOCK[7] = new ConstantLabelAttribute("DeviceModelResources", "4665", "9d8a3a03-2100-48ab-9d51-eb5768787efc", @"Port abschalten", "4665");
			result_ETH_LOCK[8] = new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
			result_ETH_LOCK[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_ETH_LOCK_ChoiceVisibility));
			return result_ETH_LOCK;
		}
		private static DataObjectDecoratorAttributeBase[] FAIL_RLY_Attributes()
		{
			DataObjectDecoratorAttributeBase[] result_FAIL_RLY = new DataObjectDecoratorAttributeBase[12];
			result_FAIL_RLY[0] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
			result_FAIL_RLY[1] = new CommunicationConfigCDIReadWriteAttribute(0xa, 0x2, 0x0);
			result_FAIL_RLY[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Standard);
			result_FAIL_RLY[3] = new ConstantU8DefaultAttribute(1);
			result_FAIL_RLY[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_DigitalOutput_List));
			result_FAIL_RLY[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			result_FAIL_RLY[6] = new ConstantHelpAttribute("DeviceModelResources", "3850", "db891a19-1db2-49f2-8993-28f6767f914b", @"Wenn das Gerät einen Systemfehler (z.B. Hardwaredefekt) oder eine Störung (z.B. Leitungsbruch) erkennt, schaltet der gewählte Ausgang.", "3850");
			result_FAIL_RLY[7] = new ConstantLabelAttribute("DeviceModelResources", "3816", "74d31fd1-c4ef-482d-a4a7-7224146af8d5", @"Störung schaltet", "3816");
			result_FAIL_RLY[8] = new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
			result_FAIL_RLY[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_FAIL_RLY_ChoiceVisibility));
			result_FAIL_RLY[10] = new ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_FAIL_RLY_Check));
			result_FAIL_RLY[11] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_FAIL_RLY_ChoiceText));
			return result_FAIL_RLY;
		}
		private static DataObjectDecoratorAttributeBase[] FCACTLEV_Attributes()
		{
			DataObjectDecoratorAttributeBase[] result_FCACTLEV = new DataObjectDecoratorAttributeBase[10];
			result_FCACTLEV[0] = new DeviceReadableWritableAttribute(true, false);
			result_FCACTLEV[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
			result_FCACTLEV[2] = new CommunicationConfigCDIReadWriteAttribute(0x63, 0x6f, 0x0);
			result_FCACTLEV[3] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1040);
			result_FCACTLEV[4] = new ValueLengthConstraint(0x8);
			result_FCACTLEV[5] = new ConstantI32DefaultAttribute(0xffff);
			result_FCACTLEV[6] = new ConstraintAttribute(typeof(I32MinMaxRule));
			result_FCACTLEV[7] = new ConstantHelpAttribute("DeviceModelResources", "1000879", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Zugriffsrechte", "1000879");
			result_FCACTLEV[8] = new ConstantLabelAttribute("DeviceModelResources", "1000879", "96864310-fcb6-475d-9029-358b1806eeb9", @"Zugriffsrechte", "1000879");
			result_FCACTLEV[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_FCACTLEV_Visibility));
			return result_FCACTLEV;
		}
		private static DataObjectDecoratorAttributeBase[] FMT_OPT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] result_FMT_OPT = new DataObjectDecoratorAttributeBase[9];
			result_FMT_OPT[0] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
			result_FMT_OPT[1] = new CommunicationConfigCDIReadWriteAttribute(0xe, 0x4, 0x0);
			result_FMT_OPT[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Standard);
			result_FMT_OPT[3] = new ConstantU8DefaultAttribute(3);
			result_FMT_OPT[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_CSVOpTime_List));
			result_FMT_OPT[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			result_FMT_OPT[6] = new ConstantHelpAttribute("DeviceModelResources", "1734", "2c17ec51-aabf-4e5e-b6e9-89ddc56ba81b", @"Legen Sie fest, in welchem Format Betriebszeiten gespeichert/dargestellt werden sollen.", "1734");
			result_FMT_OPT[7] = new DynamicLabelAttribute("DeviceModelResources", "1697", "6a51864f-3b3b-49f1-a3bb-936b3740aac4", @"Betriebszeit", "1697");
			result_FMT_OPT[8] = new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
			return result_FMT_OPT;
		}
		private static DataObjectDecoratorAttributeBase[] GATEWAY_Attributes()
		{
			DataObjectDecoratorAttributeBase[] result_GATEWAY = new DataObjectDecoratorAttributeBase[9];
			result_GATEWAY[0] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
			result_GATEWAY[1] = new CommunicationConfigCDIReadWriteAttribute(0xf, 0x5, 0x0);
			result_GATEWAY[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Standard);
			result_GATEWAY[3] = new ConstantIP4DefaultAttribute((byte)0, (byte)0, (byte)0, (byte)0);
			result_GATEWAY[4] = new NoConstraintsAttribute();
			result_GATEWAY[5] = new ConstantHelpAttribute("DeviceModelResources", "981", "8ea5fa65-d68a-440b-bab1-4fe942cbb6ec", @"Geben Sie das Gateway ein (dieses erhalten Sie von Ihrem Netzwerkadministrator).", "981");
			result_GATEWAY[6] = new ConstantLabelAttribute("DeviceModelResources", "972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", @"Gateway", "972");
			result_GATEWAY[7] = new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
			result_GATEWAY[8] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_GATEWAY_Visibility));
			return result_GATEWAY;
		}
		private static DataObjectDecoratorAttributeBase[] GW_CDFC_Attributes()
		{
			DataObjectDecoratorAttributeBase[] result_GW_CDFC = new DataObjectDecoratorAttributeBase[12];
			result_GW_CDFC[0] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
			result_GW_CDFC[1] = new CommunicationConfigCDIReadWriteAttribute(0xa, 0x1f, 0x0);
			result_GW_CDFC[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Standard);
			result_GW_CDFC[3] = new EDDStringSizeAttribute(0x4);
			result_GW_CDFC[4] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EncryptionDependencyEvvavex), new string[] { "$.Parameters.P_CDI5000" });
			result_GW_CDFC[5] = new ConstantStringDefaultAttribute(@"");
			result_GW_CDFC[6] = new ConstantStringValidationRegexAttribute(@"\d{0,4}");
			result_GW_CDFC[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			result_GW_CDFC[8] = new ConstantHelpAttribute("DeviceModelResources", "1477", "cbb679c7-e30b-4385-8536-93342489f594", @"Das Gerät ist über einen Freigabecode geschützt. Wenn ein Grenzwertcode festgelegt wird, kann der Anwender nach Eingabe dieses Codes oder des Freigabecodes die Grenzwerte ändern (alle anderen Bedienpositionen sind jedoch nicht änderbar).Werkseinstellung: ""0"", d.h. Grenzwerte können nur über den Freigabecode geändert werden.Hinweis: Grenzwertcode und Freigabecode sollten nicht identisch sein!", "1477");
			result_GW_CDFC[9] = new ConstantLabelAttribute("DeviceModelResources", "1416", "ab8430a3-a342-4a41-9870-918f1e14ff4d", @"Grenzwertcode", "1416");
			result_GW_CDFC[10] = new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
			result_GW_CDFC[11] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_GW_CDFC_Visibility));
			return result_GW_CDFC;
		}
		private static DataObjectDecoratorAttributeBase[] GW_CODE_Attributes()
		{
			DataObjectDecoratorAttributeBase[] result_GW_CODE = new DataObjectDecoratorAttributeBase[12];
			result_GW_CODE[0] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
			result_GW_CODE[1] = new CommunicationConfigCDIReadWriteAttribute(0xa, 0x1e, 0x0);
			result_GW_CODE[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Standard);
			result_GW_CODE[3] = new ValueLengthConstraint(0x4);
			result_GW_CODE[4] = new ConstantU16DefaultAttribute(0x0);
			result_GW_CODE[5] = new ConstantU16MinAttribute(0x0);
			result_GW_CODE[6] = new ConstantU16MaxAttribute(0x270f);
			result_GW_CODE[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			result_GW_CODE[8] = new ConstantHelpAttribute("DeviceModelResources", "1477", "cbb679c7-e30b-4385-8536-93342489f594", @"Das Gerät ist über einen Freigabecode geschützt. Wenn ein Grenzwertcode festgelegt wird, kann der Anwender nach Eingabe dieses Codes oder des Freigabecodes die Grenzwerte ändern (alle anderen Bedienpositionen sind jedoch nicht änderbar).Werkseinstellung: ""0"", d.h. Grenzwerte können nur über den Freigabecode geändert werden.Hinweis: Grenzwertcode und Freigabecode sollten nicht identisch sein!", "1477");
			result_GW_CODE[9] = new ConstantLabelAttribute("DeviceModelResources", "1416", "ab8430a3-a342-4a41-9870-918f1e14ff4d", @"Grenzwertcode", "1416");
			result_GW_CODE[10] = new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
			result_GW_CODE[11] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_GW_CODE_Visibility));
			return result_GW_CODE;
		}
		private static DataObjectDecoratorAttributeBase[] HA_ADD_Attributes()
		{
			DataObjectDecoratorAttributeBase[] result_HA_ADD = new DataObjectDecoratorAttributeBase[12];
			result_HA_ADD[0] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
			result_HA_ADD[1] = new CommunicationConfigCDIReadWriteAttribute(0x37, 0x12c, 0x0);
			result_HA_ADD[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
			result_HA_ADD[3] = new NotPrintableAttribute();
			result_HA_ADD[4] = new ConstantU8DefaultAttribute(0);
			result_HA_ADD[5] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
			result_HA_ADD[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			result_HA_ADD[7] = new ConstantHelpAttribute("DeviceModelResources", "5238", "67492a6d-cfd0-4654-a49e-5c1db36687c6", @"Einen neuen Prozesswert hinzufügen.", "5238");
			result_HA_ADD[8] = new ConstantLabelAttribute("DeviceModelResources", "5237", "1ce5a438-3e31-4acc-84e1-5abc9f0a3049", @"Wert hinzufügen", "5237");
			result_HA_ADD[9] = new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
			result_HA_ADD[10] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_HA_ADD_PostEditAction));
			result_HA_ADD[11] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_HA_ADD_Visibility));
			return result_HA_ADD;
		}
	}
}
