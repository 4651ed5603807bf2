/*
 * Each private static method builds the decorator attribute array for one parameter of the partial
 * DatasetParameterContainer, and allocates new attribute objects on every call. The ECT methods
 * start with NotPersistentAttribute, have an empty help link and no label or dependency. The HO
 * methods start with the HART communication attribute and usually add a label, a dependency on
 * STD_LockingState_1 and a dataset affinity. Every method fills each slot of its array, so none of
 * the returned arrays has a null entry. Where a range or enumerated list is set, a
 * ConstraintAttribute names the rule type that checks it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Seven slots: a byte default, an enumerated list from TransactionId_ENUM8 and a matching
		/// enum validation rule, plus the shared ECT entries (not persistent, empty help link, user
		/// level 1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ECT_TransactionId_1_Attrs() {
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];
			res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1816);
			res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default is a byte, 255, which is the largest value a Byte can hold; whether
			// TransactionId_ENUM8 lists it is not decided here.
			res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)255);
			res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TransactionId_ENUM8));
			// The rule type goes in as a Type, not an instance, so the attribute only names
			// EDDEnumValidationRule; it pairs with the enumerated list in the slot above.
			res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			res[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int32)1);
			return res;
		}
		
		/// <summary>
		/// Six slots, one fewer than its neighbours, because no default attribute is set; only a
		/// range and a U8MinMaxRule limit the value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ECT_Channel_1_Attrs() {
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
			res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1797);
			res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The range is the two byte values 0 and 1, so U8MinMaxRule in the next slot is given
			// the bounds 0 to 1.
			res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Byte)0, (Byte)1);
			res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int32)1);
			return res;
		}
		
		/// <summary>
		/// Seven slots combining a byte default with a closed byte range, both checked by
		/// U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ECT_BitResolution_1_Attrs() {
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];
			res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1796);
			res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default of 16 is the upper bound of the 0..16 range in the next slot, so the
			// starting value sits at the edge of the allowed range and still lies inside it.
			res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)16);
			res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Byte)0, (Byte)16);
			res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			res[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int32)1);
			return res;
		}
		
		/// <summary>
		/// Same seven-slot layout as the transaction id method, but with a default of 1 and the
		/// list drawn from SMData_ID_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ECT_DataId_1_Attrs() {
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];
			res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1801);
			res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1);
			res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SMData_ID_ENUM8));
			res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			res[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int32)1);
			return res;
		}
		
		/// <summary>
		/// Same seven-slot layout again, with a default of 0 and the list drawn from
		/// CurveCompressionType_ENUM8; only the HART number, default and enum type differ between
		/// these three methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ECT_CompressionType_1_Attrs() {
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];
			res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1798);
			res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
			res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurveCompressionType_ENUM8));
			res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			res[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int32)1);
			return res;
		}
		
		/// <summary>
		/// Ten slots: a string default, a regex and its match rule, a size of 8, a dependency on
		/// STD_LockingState_1, a dataset affinity, a label from DeviceModelResources and a
		/// two-argument user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs() {
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
			res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)276);
			res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Tag_1_1.html");
			res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("SHORTTAG");
			// The pattern accepts zero to eight characters from a class of uppercase letters,
			// digits, space and listed punctuation; it has no lowercase letters, so a lowercase
			// tag does not match.
			res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,8}$");
			res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// The size of 8 matches the {0,8} limit in the regex; the default "SHORTTAG" is
			// exactly 8 uppercase letters and so sits at both limits and still matches.
			res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((UInt32)8);
			// DependencyAttribute gets the dependency class as a Type and the names of the
			// parameters it depends on as strings, so a rename of STD_LockingState_1 must also be
			// made here.
			res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Tag_1_GlobalDep), new string[] {"STD_LockingState_1"});
			// The first argument is 5 here, as in several other HO methods; the second is the
			// shared static _String_UpDownloadDatasetParameter of this class.
			res[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((Int32)5, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			res[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "7a7b5b5a-9e76-66fd-02c6-0407d5f4090d", "HART short tag", "8 Charakter in packed ASCII");
			res[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return res;
		}
		
		/// <summary>
		/// Thirteen slots, the largest array here: the usual tag layout plus a refresh list, a
		/// second, offline dependency and a help text next to the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs() {
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[13];
			res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)261);
			res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_LongTag_1_1.html");
			res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FMP5x");
			// Zero to 32 characters from printable ASCII 0x20 to 0x7E or from 0xA1 to 0xFF,
			// matching the size of 32 set two slots later.
			res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
			res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((UInt32)32);
			res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_LongTag_1_GlobalDep), new string[] {"STD_LockingState_1"});
			// STD_ENPDeviceTag_1 appears both in the refresh list and as the source of
			// HO_LongTag_1_OfflineDep in the next slot, so renaming it means changing both string
			// arrays.
			res[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"STD_ENPDeviceTag_1"});
			res[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_LongTag_1_OfflineDep), new string[] {"STD_ENPDeviceTag_1"});
			res[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((Int32)5, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			res[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "77825249-af61-6e6c-0ae9-0626f3d314fd", "Device tag", "A 32 byte tag to identify the device within a system");
			res[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "7b5e535b-8b91-735d-4b4b-0c1ec106032a", "Enter the name for the measuring point", "A 32 byte tag to identify the device within a system");
			res[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return res;
		}
		
		/// <summary>
		/// Eight slots: a byte range with U8MinMaxRule, a lock-state dependency, a dataset
		/// affinity, a label and user level, but no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs() {
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)265);
			res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PollingAddress_1_1.html");
			// The range 0 to 63 holds 64 values, the ones that fit in six bits, far below the byte
			// maximum of 255.
			res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Byte)0, (Byte)63);
			res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), new string[] {"STD_LockingState_1"});
			res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((Int32)5, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "ea7f5c45-7b70-5544-6153-548a3a797e9f", "HART address", "short address of the device for device identification on the HART bus");
			res[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return res;
		}
		
		/// <summary>
		/// Eleven slots, and the only method here with a read/write flag pair, a hidden attribute,
		/// a dynamic default, a dynamic unit and a validity-style user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs() {
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[11];
			// The two Boolean arguments are true then false; the code does not show what each flag
			// means.
			res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false);
			// Only this method passes a second Boolean argument, true, to the HART communication
			// attribute.
			res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)269, (Boolean)true);
			res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_QvValue_1_1.html");
			// DynamicFloatDefaultAttribute with 0f, where the other methods use Constant default
			// attributes.
			res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((Single)0f);
			// Format string "6.3f" sets how the float is edited and shown.
			res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
			// FloatMinMaxRule is the only constraint here given an extra argument, the float
			// 1E-05f.
			res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)1E-05f);
			res[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "251e370d-6c4d-13fb-02c6-04340c1930e8", "unit", "UNIT");
			// Ten parameter names feed HO_QvValue_1_GlobalDep, including both DIAG_Unit_1 and
			// DIAG_Unit_2; none of them is STD_LockingState_1.
			res[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), new string[] {"LE_CstOutputUnit_1", "LE_FullScale_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1", "HO_QVSelector_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2"});
			res[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QV", "680ce8e5-4a12-14ec-0402-1a24f3d3140b", "Quaternary variable (QV)", "Value of the QV");
			// UserLevelValidityAttribute with one Int32 argument is used here instead of the
			// UserLevelAttribute of the other methods.
			res[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1);
			return res;
		}
		
		/// <summary>
		/// Eight slots: a 32-bit range checked by U32MinMaxRule, the lock-state dependency, a
		/// dataset affinity, a label and user level, with an empty help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs() {
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)260);
			res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// 16777215 is 0xFFFFFF, the largest value that fits in three bytes, so a value such as
			// 16777216 (0x1000000) falls outside the range.
			res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt32)0, (UInt32)16777215);
			res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), new string[] {"STD_LockingState_1"});
			// The affinity's first argument is 1 here, against 5 for the tag, address and message
			// methods and 3 for the burst code.
			res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((Int32)1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "bff8aac0-25cb-d8f0-b1a8-b2dad6e88388", "Final assembly number", "UINT32 representing a 3 byte hex string.");
			res[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return res;
		}
		
		/// <summary>
		/// Ten slots with the same layout as the short tag method, but with a 32-character limit
		/// and a padded default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs() {
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
			res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)262);
			res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Message_1_1.html");
			// The default holds uppercase letters, digits and trailing spaces, all of which the
			// pattern's class admits.
			res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FMP5X                           ");
			// In C# "\'" and "'" are the same character, so this class is identical to the short
			// tag pattern and only the repeat limit changes from {0,8} to {0,32}.
			res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,32}$");
			res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// 32 matches the {0,32} limit in the regex above.
			res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((UInt32)32);
			res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Message_1_GlobalDep), new string[] {"STD_LockingState_1"});
			res[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((Int32)5, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			res[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "535e3d33-af81-766b-7d5c-0c24f3d31402", "HART message", "A 32 Byte Tag");
			res[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return res;
		}
		
		/// <summary>
		/// Eight slots: a full byte range with U8MinMaxRule, the lock-state dependency, a dataset
		/// affinity of 3, a label, user level and an empty help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode4_1_Attrs() {
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)281);
			res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// 0 to 255 covers every value a Byte can hold, so the range alone rules out no byte.
			res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Byte)0, (Byte)255);
			res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode4_1_GlobalDep), new string[] {"STD_LockingState_1"});
			res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((Int32)3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_4", "1e13b2a1-dfd4-adc9-baeb-c0daeea1e0fa", "Burst device variable code 4", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
			res[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return res;
		}
		
		/// <summary>
		/// Ten slots: a byte default and full byte range, edit and display formats, U8MinMaxRule,
		/// the lock-state dependency, a label and user level, but no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs() {
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
			res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)279);
			res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_VendorID_1_1.html");
			res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)17);
			res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Byte)0, (Byte)255);
			// The edit format here and the display format in the next slot are both "#x", so the
			// value is formatted the same way in both cases.
			res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
			res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
			res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			res[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_VendorID_1_GlobalDep), new string[] {"STD_LockingState_1"});
			res[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "5f6d575b-b078-6679-7c77-7c7a2246e519", "Manufacturer ID", "Vendor Identifier e.g. Telrobex+Dradalio");
			// The second user-level argument is 4 here, where the other HO methods with two
			// arguments pass 2.
			res[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
			return res;
		}
		
		/// <summary>
		/// Ten slots: a 16-bit default, a dynamic enumerated list with EDD enum validation, an
		/// online and an offline dependency, a refresh list, a label and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs() {
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
			res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)252);
			res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PVSelector_1_1.html");
			// A UInt16 default, unlike the byte defaults elsewhere, because the list type
			// CurrentInputSelector_ENUM16 is a 16-bit enumeration.
			res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32949);
			// DynamicEDDEnumeratedListAttribute, where the other enumerated parameters use the
			// Constant form.
			res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16));
			res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// HO_PVSelector_1_GlobalDep depends on SB_MeasurementMode_1 as well as
			// STD_LockingState_1; only this method adds a second name to the lock-state
			// dependency.
			res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), new string[] {"SB_MeasurementMode_1", "STD_LockingState_1"});
			// The refresh list names HO_PVSelector_1 itself besides CO_InputSelector_1 and
			// HO_PvValue_1.
			res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"CO_InputSelector_1", "HO_PVSelector_1", "HO_PvValue_1"});
			// CO_InputSelector_1 is both refreshed and the source of the offline dependency, so
			// its name must stay in step in both string arrays.
			res[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PVSelector_1_OfflineDep), new string[] {"CO_InputSelector_1"});
			res[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPV", "436b2a59-bd7a-5b58-5858-0a2209122719", "Assign PV", "Vesta Code of the DV assigned to the PV");
			res[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return res;
		}
	}
}
