// Copied from part 009 (src/DatasetParameterContainer.21.EM_ADR8_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
#region User defined using directives
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using FormulaEditor;
#endregion

#region User defined namespace declarations
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
		/// <summary>
		/// Builds the decorator set for the eighth e-mail address. Each call returns a fresh
		/// 14-element array, so callers can't alter one shared instance. The array length must
		/// match the highest index filled. Adding a decorator without enlarging the array throws
		/// IndexOutOfRangeException, and enlarging it without filling the new slot leaves a null
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_ADR8_Attributes() { DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[14]; tmp[0] = new DependencyAttribute(typeof(IsLockedParameter)); tmp[1] = new CommunicationConfigCDIReadWriteAttribute(51, 87, 0); tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User); tmp[3] = new EDDStringSizeAttribute(60); tmp[4] = new ConstantStringDefaultAttribute(""); tmp[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}"); tmp[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule)); tmp[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154"); tmp[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903"); tmp[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); tmp[10] = new DependencyAttribute(typeof(IsDevice2_Visibility)); tmp[11] = new DependencyAttribute(typeof(P_EM_ADR8_PostEditAction)); tmp[12] = new ConstraintAttribute(typeof(P_EM_ADR8_Check)); tmp[13] = new DependencyAttribute(typeof(P_EM_ADR8_DynamicLabel)); return tmp; }
		/// <summary>
		/// Same layout as the eighth address; only the CDI address (51, 88) and the P_EM_ADR9_*
		/// dependency, check and label types differ. The addresses run on from 87 for the eighth
		/// entry. Copying an entry without changing the second number makes two parameters share
		/// one device location.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_ADR9_Attributes() { DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[14]; tmp[0] = new DependencyAttribute(typeof(IsLockedParameter)); tmp[1] = new CommunicationConfigCDIReadWriteAttribute(51, 88, 0); tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User); tmp[3] = new EDDStringSizeAttribute(60); tmp[4] = new ConstantStringDefaultAttribute(""); tmp[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}"); tmp[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule)); tmp[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154"); tmp[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903"); tmp[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); tmp[10] = new DependencyAttribute(typeof(IsDevice2_Visibility)); tmp[11] = new DependencyAttribute(typeof(P_EM_ADR9_PostEditAction)); tmp[12] = new ConstraintAttribute(typeof(P_EM_ADR9_Check)); tmp[13] = new DependencyAttribute(typeof(P_EM_ADR9_DynamicLabel)); return tmp; }
		/// <summary>
		/// The SMTP host is limited to 40 characters, not 60. The size attribute and the {0,40}
		/// quantifier must stay equal. Unlike the address entries, this one has a constant label
		/// and no visibility, post-edit, or check dependencies, so it is always shown when the user
		/// level allows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_DNS_Attributes() { DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[10]; tmp[0] = new DependencyAttribute(typeof(IsLockedParameter)); tmp[1] = new CommunicationConfigCDIReadWriteAttribute(51, 62, 0); tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User); tmp[3] = new EDDStringSizeAttribute(40); tmp[4] = new ConstantStringDefaultAttribute(""); tmp[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,40}"); tmp[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule)); tmp[7] = new ConstantHelpAttribute("DeviceModelResources", "2141", "cf25e7e5-2538-49f4-8a47-3ce886c76b69", "Geben Sie hier Ihren SMTP-Host ein. Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "2141"); tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "2140", "eb18bb0d-560b-4f25-a80e-713375318bde", "SMTP-Host", "2140"); tmp[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); return tmp; }
		/// <summary>
		/// The recipient choice for an alarm is stored as an unsigned byte with default 0.
		/// EN_SendTo_List supplies the allowed values, and EDDEnumValidationRule rejects anything
		/// outside that list. The default must stay a member of the list, or a fresh dataset fails
		/// validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_F_A1_Attributes() { DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[13]; tmp[0] = new DependencyAttribute(typeof(IsLockedParameter)); tmp[1] = new CommunicationConfigCDIReadWriteAttribute(51, 120, 0); tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User); tmp[3] = new ConstantU8DefaultAttribute(0); tmp[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)); tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); tmp[6] = new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"); tmp[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"); tmp[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); tmp[9] = new DependencyAttribute(typeof(P_EM_F_A1_ChoiceVisibility)); tmp[10] = new ConstraintAttribute(typeof(P_EM_F_A1_Check)); tmp[11] = new DependencyAttribute(typeof(P_EM_F_A1_DynamicLabel)); tmp[12] = new DependencyAttribute(typeof(P_EM_F_A1_ChoiceText)); return tmp; }
		/// <summary>
		/// Second alarm recipient at CDI (51, 121). It is identical to the first apart from its
		/// address and P_EM_F_A2_* rule types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_F_A2_Attributes() { DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[13]; tmp[0] = new DependencyAttribute(typeof(IsLockedParameter)); tmp[1] = new CommunicationConfigCDIReadWriteAttribute(51, 121, 0); tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User); tmp[3] = new ConstantU8DefaultAttribute(0); tmp[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)); tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); tmp[6] = new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"); tmp[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"); tmp[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); tmp[9] = new DependencyAttribute(typeof(P_EM_F_A2_ChoiceVisibility)); tmp[10] = new ConstraintAttribute(typeof(P_EM_F_A2_Check)); tmp[11] = new DependencyAttribute(typeof(P_EM_F_A2_DynamicLabel)); tmp[12] = new DependencyAttribute(typeof(P_EM_F_A2_ChoiceText)); return tmp; }
		/// <summary>
		/// Limit recipient selections start a separate address block at 110, apart from alarms
		/// (120) and messages (115), so new entries in one group must not run into the next block.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_LMTA1_Attributes() { DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[13]; tmp[0] = new DependencyAttribute(typeof(IsLockedParameter)); tmp[1] = new CommunicationConfigCDIReadWriteAttribute(51, 110, 0); tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User); tmp[3] = new ConstantU8DefaultAttribute(0); tmp[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)); tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); tmp[6] = new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"); tmp[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"); tmp[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); tmp[9] = new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility)); tmp[10] = new ConstraintAttribute(typeof(P_EM_LMTA1_Check)); tmp[11] = new DependencyAttribute(typeof(P_EM_LMTA1_DynamicLabel)); tmp[12] = new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText)); return tmp; }
		/// <summary>
		/// Second limit recipient at (51, 111).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_LMTA2_Attributes() { DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[13]; tmp[0] = new DependencyAttribute(typeof(IsLockedParameter)); tmp[1] = new CommunicationConfigCDIReadWriteAttribute(51, 111, 0); tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User); tmp[3] = new ConstantU8DefaultAttribute(0); tmp[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)); tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); tmp[6] = new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"); tmp[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"); tmp[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); tmp[9] = new DependencyAttribute(typeof(P_EM_LMTA2_ChoiceVisibility)); tmp[10] = new ConstraintAttribute(typeof(P_EM_LMTA2_Check)); tmp[11] = new DependencyAttribute(typeof(P_EM_LMTA2_DynamicLabel)); tmp[12] = new DependencyAttribute(typeof(P_EM_LMTA2_ChoiceText)); return tmp; }
		/// <summary>
		/// Message recipient at (51, 115), the first address of the message block between the limit
		/// and alarm blocks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_MSGA1_Attributes() { DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[13]; tmp[0] = new DependencyAttribute(typeof(IsLockedParameter)); tmp[1] = new CommunicationConfigCDIReadWriteAttribute(51, 115, 0); tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User); tmp[3] = new ConstantU8DefaultAttribute(0); tmp[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)); tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); tmp[6] = new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"); tmp[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"); tmp[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); tmp[9] = new DependencyAttribute(typeof(P_EM_MSGA1_ChoiceVisibility)); tmp[10] = new ConstraintAttribute(typeof(P_EM_MSGA1_Check)); tmp[11] = new DependencyAttribute(typeof(P_EM_MSGA1_DynamicLabel)); tmp[12] = new DependencyAttribute(typeof(P_EM_MSGA1_ChoiceText)); return tmp; }
		/// <summary>
		/// These recipient choices use the block starting at 130, with the first entry at (51,
		/// 130).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_M_A1_Attributes() { DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[13]; tmp[0] = new DependencyAttribute(typeof(IsLockedParameter)); tmp[1] = new CommunicationConfigCDIReadWriteAttribute(51, 130, 0); tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User); tmp[3] = new ConstantU8DefaultAttribute(0); tmp[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)); tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); tmp[6] = new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"); tmp[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"); tmp[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); tmp[9] = new DependencyAttribute(typeof(P_EM_M_A1_ChoiceVisibility)); tmp[10] = new ConstraintAttribute(typeof(P_EM_M_A1_Check)); tmp[11] = new DependencyAttribute(typeof(P_EM_M_A1_DynamicLabel)); tmp[12] = new DependencyAttribute(typeof(P_EM_M_A1_ChoiceText)); return tmp; }
		/// <summary>
		/// Second entry of the 130 block, at (51, 131).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_M_A2_Attributes() { DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[13]; tmp[0] = new DependencyAttribute(typeof(IsLockedParameter)); tmp[1] = new CommunicationConfigCDIReadWriteAttribute(51, 131, 0); tmp[2] = new ConstantEDDVariableClassAttribute(VariableClass.User); tmp[3] = new ConstantU8DefaultAttribute(0); tmp[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)); tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); tmp[6] = new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"); tmp[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"); tmp[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); tmp[9] = new DependencyAttribute(typeof(P_EM_M_A2_ChoiceVisibility)); tmp[10] = new ConstraintAttribute(typeof(P_EM_M_A2_Check)); tmp[11] = new DependencyAttribute(typeof(P_EM_M_A2_DynamicLabel)); tmp[12] = new DependencyAttribute(typeof(P_EM_M_A2_ChoiceText)); return tmp; }
    }
}
#endregion
