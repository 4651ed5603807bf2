// Copied from part 009 (src/DatasetParameterContainer.32.PRN_FILL_Attributes.cs): the DatasetParameterContainer attribute providers of the parameters this part's
// dataset holds (src/From009/DatasetParameterContainer.Fields.cs) that its own pieces lack; private in 009, so no
// reference can serve them. 009's own classes they name in full are named through the alias P009.
extern alias P009;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Builds the attribute set for the blank-line count at the end of a printout. The array
        /// length must equal the number of slots filled below. Any slot left unset stays null in
        /// the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRN_FILL_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            // IsLockedParameter comes first in each printer and access-code set, so that these
            // values are tied to the setup lock.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(54)), ((ushort)(8)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.UserInputNotStored);
            // Allows two digits to be entered, which matches the maximum of 99 set below. If the
            // maximum is raised to 100 or more, this length must be raised as well, or the top
            // values cannot be typed.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(((uint)(2)));
            // The default of 0 lies inside the 0..99 range, so a freshly created dataset passes
            // U8MinMaxRule without any edit.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute(((byte)(0)));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute(((byte)(99)));
            // This rule enforces the Min and Max attributes above. Changing the limits without
            // keeping this constraint leaves them as declared values only.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4289", "aee960a6-88d9-4bf7-9e5e-9ceddfa97cd0", "Geben Sie die Anzahl der für leichteren Abriss benötigten Leerzeilen zum Ende des Ausdrucks an.", "4289");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4288", "642fc752-bb39-479f-a88c-d281a9b62efd", "Leerzeilen am Ende", "4288");
            // Every user-editable parameter here carries the same user-level rule, which reads
            // P_FCACTLEV. Changing 32959 on one parameter alone makes its access differ from its
            // siblings.
            attributes[10] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_FILL_Visibility));
            return attributes;
        }
        /// <summary>
        /// Builds the attribute set for the printer address. It is a string, not a numeric IP type,
        /// because the help text allows a DNS name as well as an address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRN_IP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(54)), ((ushort)(1)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.UserInputNotStored);
            // The string size of 40 matches the {0,40} quantifier in the validation pattern below.
            // Both must change together, or the pattern and the storage size will disagree on the
            // longest accepted value.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            // The default is made only of digits and dots. Both are in the allowed character set,
            // so the default passes StringRegexValidationMatchRule.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"0.0.0.0");
            // The character class accepts letters, digits, space and the listed symbols, including
            // the dot needed for both dotted addresses and DNS names. \x22 is the double quote,
            // written as an escape so it can sit inside the verbatim string.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,40}");
            // This applies the pattern above. Without this constraint the pattern is declared but
            // never checked.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4691", "ecf8e085-6fb9-49f0-8fd9-833740249ff2", "Geben Sie hier die IP-Adresse des Druckers ein.Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator, um die IP Adresse zu ermitteln.Hinweis: es kann auch ein DNS Name verwendet werden.", "4691");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");
            attributes[9] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_IP_Visibility));
            return attributes;
        }
        /// <summary>
        /// Builds the attribute set for the paper format. Only this parameter uses
        /// DynamicLabelAttribute, and it has no visibility dependency of its own. Because of that,
        /// it is always shown, subject only to the lock and the user-level rules.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRN_PAPR_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(54)), ((ushort)(4)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.UserInputNotStored);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Paper_List));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2987", "81635161-ed9b-407f-80da-c41f9925a682", "Wählen Sie bitte das Papierformat Ihres Druckers aus.", "2987");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2986", "68c66f0c-4330-4e79-a91b-496a03d433f0", "Papierformat", "2986");
            attributes[8] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return attributes;
        }
        /// <summary>
        /// Builds the attribute set for the network printer port, a 16-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRN_PORT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(54)), ((ushort)(2)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.UserInputNotStored);
            // Five characters cover the widest value in the range, 65535. A shorter length would
            // block entry of valid high ports.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(((uint)(5)));
            // The default of 9100 is the same port the help text names as the usual one. Keep the
            // two in step if either changes.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(9100)));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(((ushort)(0)));
            // 65535 is the full ushort range, so U16MinMaxRule adds no upper limit beyond the type
            // itself. Min 0 is also accepted.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(((ushort)(65535)));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3375", "fbbcf4ac-3cf5-454e-9ea4-c96dc07c855f", "Geben Sie bitte den Port Ihres Netzwerkdruckers an (Diesen erhalten Sie von Ihrem Netzwerkadministrator).Hinweis: In der Regel wird der Port 9100 verwendet.", "3375");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
            attributes[10] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_PORT_Visibility));
            return attributes;
        }
        /// <summary>
        /// Builds the attribute set for the output that switches on a print error. Its choices come
        /// from EN_DigitalOutput_List.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRN_RELY_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(54)), ((ushort)(5)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.UserInputNotStored);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3376", "d2b6ba69-5e09-4788-89ab-c7ef7acc3c83", "Sie können ein Relais schalten, wenn ein Fehler beim Ausdrucken aufgetreten ist.Das Relais bleibt so lange geschaltet, bis der Drucker wieder bereit ist oder das Gerät neu gestartet wird.", "3376");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1447", "63249367-04d9-4aeb-98b7-c72c888d6d0d", "Fehler schaltet", "1447");
            attributes[8] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            // Visibility of single choices, a custom check, and a choice text source are layered
            // on top of the generic enum validation. Both this check and EDDEnumValidationRule
            // apply, so a value must pass both.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_RELY_ChoiceVisibility));
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PRN_RELY_Check));
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_RELY_ChoiceText));
            return attributes;
        }
        /// <summary>
        /// Builds the attribute set for the printer type. Unlike the other printer parameters, it
        /// also carries a post-edit action, which runs after this value changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRN_TYP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // The printer parameters share 54 as the first CDI value and differ only in the
            // second: type 0, address 1, port 2, paper 4, relay 5, fill 8. Keep each pair unique
            // within the group.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(54)), ((ushort)(0)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.UserInputNotStored);
            // The default of 0 must be one of the entries in EN_Printer_List, or
            // EDDEnumValidationRule rejects the untouched value.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Printer_List));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3373", "a293b662-53b7-4770-ac82-aa1c95ddb606", "Bitte wählen Sie aus, welchen Drucker Sie benutzen wollen.Beachten Sie bitte die Hinweise in der BA, welche Drucker unterstützt werden.", "3373");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2984", "7998e259-ab24-47e5-976f-81b374db4d98", "Drucker", "2984");
            attributes[8] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_TYP_PostEditAction));
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_TYP_ChoiceVisibility));
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PRN_TYP_Check));
            return attributes;
        }
        /// <summary>
        /// Builds the attribute set for the password rule on mixed case. These password rules carry
        /// no IsLockedParameter dependency, unlike the printer parameters, and they are shown only
        /// under Online_Visibility and IsDevice2_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PW_CASES_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            // The password rules use group 19, with consecutive second values of 21, 22 and 23.
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(19)), ((ushort)(21)), ((byte)(0)));
            // The variable class is DynamicSystem, not UserInputNotStored as in the printer
            // parameters.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.DynamicSystem);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2225", "a3f58c7b-483e-4d57-9bba-44e2727a2a08", "Legen Sie fest, ob Passwörter Groß- und Kleinbuchstaben enthalten müssen.", "2225");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2224", "3652168f-ba56-4528-ad66-9a48eb467185", "Groß- und Kleinbuchstaben", "2224");
            attributes[7] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        /// <summary>
        /// Builds the attribute set for the rule that passwords must contain digits. Apart from its
        /// address and texts, it is the same as PW_CASES_Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PW_NUMB_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(19)), ((ushort)(22)), ((byte)(0)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.DynamicSystem);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2227", "aca73c83-6b96-4782-beca-daa57d70433b", "Legen Sie fest, ob Passwörter Zahlen enthalten müssen.", "2227");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2226", "20c625d0-8f38-43dc-9b81-9f4498704a84", "Muss Zahlen enthalten", "2226");
            attributes[7] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        /// <summary>
        /// Builds the attribute set for the rule that passwords must contain special characters.
        /// Apart from its address and texts, it is the same as PW_CASES_Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PW_SPEC_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(19)), ((ushort)(23)), ((byte)(0)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.DynamicSystem);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The doubled %% is literal text in this C# string, not a format escape.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2229", "244b3944-a7d4-416a-abd9-1c761d6495bc", "Legen Sie fest, ob Passwörter Sonderzeichen (z.B. %%$@^!)  enthalten müssen.", "2229");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2228", "2855d84e-f645-4e97-b9d2-1fb98b66d9ee", "Muss Sonderzeichen enth.", "2228");
            attributes[7] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        /// <summary>
        /// Builds the attribute set for the setup lock state. This parameter is read-only. It is
        /// bound to ReadOnlyParameter rather than IsLockedParameter, and it carries no user-level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] R_SETUPL_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The address uses group 0 with 7000 as the second value, unlike the other groups
            // here.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(7000)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.DynamicSystem);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_SetupLock_List));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The help and label share the resource id 1000707 and the same English text.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000707", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Get Setup Lock", "1000707");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000707", "4b1f45f0-89d1-47d2-8a19-485cefed546c", "Get Setup Lock", "1000707");
            return attributes;
        }
        /// <summary>
        /// Builds the attribute set for the access code. The help text says that factory value 0
        /// leaves changes possible at any time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RCODE_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(10)), ((ushort)(0)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.UserInputNotStored);
            // Four characters fit the maximum of 9999. The length and the maximum must be changed
            // together.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(((uint)(4)));
            // A default of 0 makes a new dataset start without protection. This follows the help
            // text, not anything enforced in this file.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(((ushort)(0)));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(((ushort)(9999)));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1476", "a4709236-fe45-4add-a898-81273389ee5e", "Mit diesem Code können Sie das Setup vor unbefugtem Zugriff schützen. Um Parameter abzuändern muss zuerst der richtige Code eingegeben werden. Werkseinstellung: \"0\", d. h. Änderungen sind jederzeit möglich.Tipp: Code notieren und für Unbefugte unzugänglich aufbewahren.", "1476");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4162", "5cf98e7c-e5fe-4eb6-bc7c-794ca6851e00", "Freigabecode", "4162");
            attributes[10] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // The post-edit action runs after the access code is edited, and visibility is decided
            // separately by P_RCODE_Visibility.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_RCODE_PostEditAction));
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_RCODE_Visibility));
            return attributes;
        }
    }
}
