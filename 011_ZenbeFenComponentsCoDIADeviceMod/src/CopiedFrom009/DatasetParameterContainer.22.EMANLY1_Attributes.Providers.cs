// Copied from part 009 (src/DatasetParameterContainer.22.EM_MSGA2_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Windows.Forms;
    using ZenbeFen.Components.CoDIA;
    using ZenbeFen.Components;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDDFrameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDDFrameworks.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.UISpecifications;
    using global::CoDIA.Infrastructure.Linq;
    using global::CoDIA.Data.Enums;
    using global::CoDIA.Controls;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDFrameworks;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDFrameworks.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDFrameworks.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.InputChecks;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.InputChecks;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.InputChecks;
    using global::CoDIA.Extension.EDDDataTypes.DisplayString;
    using global::CoDIA.BasicDataTypes.NumericalDataTypes;
    using global::CoDIA.BasicDataTypes.TemporalDataTypes;
    using global::CoDIA.BasicDataTypes.StringAndBinaryDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectDecoratorAttributeObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EvaluationHelpers;
    using global::CoDIA.Extension.EDDDataTypes.UnitSystems.ExRoMod;
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Whether a mail with the results of analysis 1 is sent: a yes/no enumeration with default
        /// 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EMANLY1_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 140, 0);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // EMANLY1, EMANLY2 and EMANLY3 are built identically except for the second CDI address
            // argument (140, 141, 142) and the dynamic label dependency. Edits to one usually
            // belong in all three.
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The three analysis parameters share help resource 4382 and its GUID. A text change
            // in the resource file affects all three.
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4382", "ca7a0150-14fb-4d35-b09d-ee07514f935f", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden sol" +
                        "l.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:" +
                        "Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Ver" +
                        "sand nicht wiederholt.", "4382");
            // The {0} in "Auswertung {0}" is filled by P_EMANLY1_DynamicLabel in slot 10. The
            // label resource 1801 is shared with EMANLY2 and EMANLY3.
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801");
            retValue[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Visibility of the analysis mail settings is governed by IsDevice2_Visibility, which
            // is shared by all three analysis parameters.
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            retValue[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EMANLY1_DynamicLabel));
            return retValue;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EMANLY2_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 141, 0);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // Same yes/no list and default 0 as EMANLY1. Only the CDI address 141 and the label
            // dependency differ.
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4382", "ca7a0150-14fb-4d35-b09d-ee07514f935f", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden sol" +
                        "l.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:" +
                        "Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Ver" +
                        "sand nicht wiederholt.", "4382");
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801");
            retValue[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            retValue[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EMANLY2_DynamicLabel));
            return retValue;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EMANLY3_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 142, 0);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // Same yes/no list and default 0 as EMANLY1. Only the CDI address 142 and the label
            // dependency differ.
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4382", "ca7a0150-14fb-4d35-b09d-ee07514f935f", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden sol" +
                        "l.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:" +
                        "Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Ver" +
                        "sand nicht wiederholt.", "4382");
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801");
            retValue[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            retValue[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EMANLY3_DynamicLabel));
            return retValue;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EM_MSGA2_Attributes() {
            // The array length has to equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException when the method runs. Raising it
            // without filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // IsLockedParameter comes first in every list here except EM_TEST. Keep it in place
            // when adding attributes so that the lock still applies.
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // The three CDI arguments address the value on the device. Each parameter in this file
            // uses a distinct second argument under the same first argument 51. Reusing one would
            // make two parameters read and write the same device value.
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 116, 0);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // The recipient selection uses the same EN_SendTo_List as the test e-mail. Choice
            // visibility, choice text and the check are added as separate dependencies below.
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List));
            // EDDEnumValidationRule validates against the enumerated list set in the slot above.
            // The default 0 has to be a value of that list, or a fresh parameter fails validation.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The resource key appears as both the second and the last argument, and the German
            // string is the text used with this entry. When renumbering a resource, change both
            // key arguments together with the GUID.
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448");
            // The label contains a {0} placeholder and is a DynamicLabelAttribute.
            // P_EM_MSGA2_DynamicLabel supplies the value shown in place of {0}.
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904");
            // Every parameter in this file uses the same user-level value and the same
            // "$.Parameters.P_FCACTLEV" path. A different level on one parameter would make its
            // access differ from the rest of the e-mail settings.
            retValue[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EM_MSGA2_ChoiceVisibility));
            retValue[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_EM_MSGA2_Check));
            retValue[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EM_MSGA2_DynamicLabel));
            retValue[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EM_MSGA2_ChoiceText));
            return retValue;
        }
        /// <summary>
        /// Password setting: a static string of at most 22 characters with an empty default. It is
        /// subject to the lock, encryption dependency, regex check and user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EM_PASSW_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 67, 0);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            // The password value also depends on the parameter at "$.Parameters.P_CDI5000" through
            // EncryptionDependencyEvvavex. That path string has to stay in step with the
            // parameter's name.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EncryptionDependencyEvvavex), "$.Parameters.P_CDI5000");
            // The empty default satisfies the regex because its lower bound is 0.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            // The {0,22} quantifier matches EDDStringSize(22) above, so the regex and the stored
            // string size agree on the maximum length. Change both together. The literal is split
            // across three concatenated pieces, so "{0,22" + "}" joins to the quantifier {0,22}.
            // Any edit has to keep that brace intact across the join.
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/" +
                        "²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22" +
                        "}");
            // This rule enforces the regex in the slot above. Remove either one and the other has
            // no effect on input.
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2149", "97070939-dc83-4d78-b248-d2f31a004038", "Geben Sie hier das Passwort zur Authentifizierung ein.Wenden Sie sich gegeben" +
                        "enfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "2149");
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631");
            retValue[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return retValue;
        }
        /// <summary>
        /// SMTP port: a U16 value from 0 to 9999 with default 25, limited to 4 digits.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EM_PORT_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 63, 0);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
            // A length of 4 digits matches the maximum of 9999. If the range is widened, this
            // length must grow with it, or valid values cannot be entered.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(4);
            // The default 25 lies within the min/max range set below, so a freshly initialised
            // port passes U16MinMaxRule.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(25);
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(0);
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(9999);
            // U16MinMaxRule checks the value against the ConstantU16Min/Max attributes above.
            // Changing the limits there changes what this rule accepts.
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2142", "745f5818-c944-4b8a-b26d-42b79266e021", "Geben Sie hier Ihren SMTP-Port ein. Wenden Sie sich gegebenenfalls an Ihren Ne" +
                        "tzwerkadministrator oder E-Mail-Provider.", "2142");
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
            retValue[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return retValue;
        }
        /// <summary>
        /// Sender address: a static string of at most 60 characters. It is validated by the
        /// character regex and by P_EM_SENDR_Check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EM_SENDR_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 64, 0);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            // Same allowed character set as the password, but the quantifier is {0,60} to match
            // EDDStringSize(60). The lower bound 0 lets the empty default pass the regex check.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/" +
                        "²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60" +
                        "}");
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2144", "0b234bae-03b7-4205-93af-34a067cc0cb0", "Geben Sie hier die E-Mail-Adresse des Geräts ein (dieser Text erscheint als Ab" +
                        "sender der E-Mail).Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrat" +
                        "or oder E-Mail-Provider.", "2144");
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2143", "c52ad440-38df-4528-aef7-098ede4ac372", "Absender", "2143");
            retValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // The sender passes two checks: the regex rule in slot 6 and P_EM_SENDR_Check here.
            // Both have to accept the value.
            retValue[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_EM_SENDR_Check));
            return retValue;
        }
        /// <summary>
        /// SSL mode: a U8 enumeration over EN_EmailSSL_List with default 0, followed by a post-edit
        /// action.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EM_SSL_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 61, 0);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // EDDEnumValidationRule in the next slot checks against this list. The U8 default 0
            // must be one of its entries.
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_EmailSSL_List));
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5131", "1a2baa46-4bcf-46b8-b4fc-f9968f692d07", "Legen Sie fest, ob der E-Mail-Server eine sichere Verbindung (SSL) erfordert.S" +
                        "TARTTLS: läuft auf dem gleichen TCP-Port wie unverschlüsseltes SMTP (Port 25 od" +
                        "er 587).SMTPS: Komplett verschlüsselt mit eigenem TCP-Port (465).Wenden Sie s" +
                        "ich gegebenenfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "5131");
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4875", "764d15f2-c261-4554-b4b8-e571f4fab33c", "Server erfordert SSL", "4875");
            retValue[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Changing the SSL mode triggers P_EM_SSL_PostEditAction. The help text names the
            // usual ports 25/587 and 465, but this attribute list does not set the port itself.
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EM_SSL_PostEditAction));
            return retValue;
        }
        /// <summary>
        /// Test e-mail: selecting a recipient here runs a post-edit action. Visibility, choices,
        /// check and choice texts are each handled by their own dependencies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EM_TEST_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // Unlike the other e-mail settings, the test e-mail has no IsLockedParameter
            // dependency, so it is not covered by that lock. Its variable class is
            // DynamicNotInterpreted rather than Static.
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 68, 0);
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicNotInterpreted);
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // This shares EN_SendTo_List with the recipient selection in EM_MSGA2. Changing the
            // list changes the choices of both parameters.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List));
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4504", "3947db11-0bfe-496c-aa00-39b7f933c99d", "Versendet zum Test an den ausgewählten Empfänger eine E-Mail.Achtung: es muss " +
                        "vorher mind. 1 E-Mail-Adresse eingestellt werden.Sie erhalten am Gerät eine Me" +
                        "ldung ob die E-Mail versandt wurde oder nicht.", "4504");
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4447", "5906d7ee-ee0a-42a7-a0b4-aa262046046a", "Test E-Mail", "4447");
            retValue[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // The post-edit action is attached here. Selecting a recipient is what triggers
            // whatever P_EM_TEST_PostEditAction does.
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EM_TEST_PostEditAction));
            // Visibility of the whole parameter and visibility of individual choices come from two
            // separate dependencies. Both are applied together with P_EM_TEST_Check and
            // P_EM_TEST_ChoiceText below.
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EM_TEST_Visibility));
            retValue[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EM_TEST_ChoiceVisibility));
            retValue[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_EM_TEST_Check));
            retValue[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EM_TEST_ChoiceText));
            return retValue;
        }
        /// <summary>
        /// User name: a static string of at most 60 characters with an empty default, checked only
        /// by the character regex.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EM_UNAME_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 66, 0);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Static);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            // The user name uses the same character set and 60-character limit as the sender. Keep
            // the quantifier equal to EDDStringSize(60) above.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/" +
                        "²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60" +
                        "}");
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2146", "e3ed269f-c293-4196-8910-2e03bb6990af", "Geben Sie hier den Benutzernamen des E-Mail-Kontos an.Wenden Sie sich gegeben" +
                        "enfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "2146");
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2145", "2be77270-444d-489b-ae49-461d1c94234d", "Username", "2145");
            retValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return retValue;
        }
    }
}
