// Copied from part 009 (src/DatasetParameterContainer.31.OPT_SLT5_Attributes.cs and .32.cs): the DatasetParameterContainer attribute providers of
// P_PORT, P_PORT_OPC, P_PRESET and the P_PRN_* printer parameters this part names, private in 009 (no reference can serve them). The
// arguments of the rules and dependencies this part's own classes read (P_PORT_Check, P_PORT_OPC_Check,
// P_PRESET_ChoiceVisibility, P_PRN_IP/DIR/COLR_Visibility) are given the paths those classes name.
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
        /// Builds the PC communication port. It shares its first address argument, 15, with the OPC
        /// and HART IP ports. The three are told apart only by the second argument: 1, 10 and 30.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PORT_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(15, 1, 0);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDD_VARIABLE_CLASS_OPERATION);
            // The length limit of 5 matches the widest value the range allows. 65535 has five
            // digits, so the limit and the max at index 6 must change together.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5);
            // The defaults are 8000 here, 8002 for OPC and 5094 for HART IP. All three lie inside
            // the 0..65535 range set by the min and max entries.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(8000);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(0);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(65535);
            // U16MinMaxRule is attached as a constraint next to the min and max entries, which
            // only declare the bounds. If the rule is dropped while the bounds stay, nothing here
            // enforces the range.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3872", "85936475-2d13-466d-96bc-42022aab5a59", "Über diesen Kommunikationsport wird mit der PC-Software kommuniziert.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "3872");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // P_PORT_Check is attached as an extra constraint on top of the range rule. The OPC
            // and HART IP ports carry their own checks at the matching place.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PORT_Check), "$.Parameters.P_BAT_PORT", "$.Parameters.P_EM_PORT", "$.Parameters.P_MOD_PORT", "$.Parameters.P_PORT_OPC", "$.Parameters.P_PRN_PORT", "$.Parameters.P_UM_PORT", "$.Parameters.P_WEB_PORT");
            return attributes;
        }

        /// <summary>
        /// Builds the OPC port. Its layout is the same as the PC port's, index for index, apart
        /// from the address, default, texts and check type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PORT_OPC_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(15, 10, 0);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDD_VARIABLE_CLASS_OPERATION);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(8002);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(0);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(65535);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4668", "718919c3-739f-475a-96b5-649d9ec5565f", "Über diesen Kommunikationsport können Werte per OPC Server ausgelesen werden.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "4668");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4667", "84234f43-756d-4eb8-9713-f1226874cac5", "Port OPC", "4667");
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PORT_OPC_Check), "$.Parameters.P_BAT_PORT", "$.Parameters.P_EM_PORT", "$.Parameters.P_MOD_PORT", "$.Parameters.P_PORT", "$.Parameters.P_PRN_PORT", "$.Parameters.P_UM_PORT", "$.Parameters.P_WEB_PORT");
            return attributes;
        }

        /// <summary>
        /// Builds the factory reset parameter. The array holds 14 entries because two user level
        /// validity attributes are attached, at indexes 9 and 10, each with a different mask.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRESET_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[14];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 44, 0);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDD_VARIABLE_CLASS_CONFIGURATION);
            // The parameter is marked not printable, unlike every other parameter in this
            // container.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The default uses a U16 attribute, while the other enumerated parameters here use U8
            // defaults. Keep the attribute width consistent with what the CDI address at index 1
            // reads and writes.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Preset_List));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2193", "f4403513-9b8f-4dea-b4f1-56a3d74c3d6b", "Achtung: Stellt alle Parameter auf die werkseitigen Einstellungen zurück!Hinweis: Nur über den Servicecode änderbar.", "2193");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "930", "f460b348-a236-47c4-bb61-f0efd33ffff5", "PRESET", "930");
            // Two masks are checked against the same path: 0x8028 here and 0x80BF at the next
            // index. Both attributes stay attached, so removing one changes who can edit this
            // parameter.
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x8028, "$.Parameters.P_FCACTLEV");
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // The post-edit action, visibility and choice visibility dependencies are specific to
            // this parameter. They are attached after the user level checks.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRESET_PostEditAction));
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRESET_Visibility));
            attributes[13] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRESET_ChoiceVisibility), "$.Parameters.P_CDI45");
            return attributes;
        }

        /// <summary>
        /// Builds the printer characters-per-line parameter as a bounded U8 number, not an
        /// enumerated list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRN_CHAR_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(54, 7, 0);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDD_VARIABLE_CLASS_OPERATION);
            // The length limit of 2 covers the widest allowed value. The maximum, 80, has two
            // digits, so raising the max to 100 or more needs a length of 3.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(2);
            // The default of 40 lies inside the range of 30..80 set by the next two entries.
            // Changing either bound must keep the default inside it.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(40);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute(30);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute(80);
            // U8MinMaxRule enforces the bounds declared at indexes 5 and 6.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4280", "c29dae4f-f29a-4cdc-8dad-e3bf8c3f4431", "Geben Sie hier die maximale Zeichenanzahl pro Zeile an.", "4280");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4279", "c0b4a28d-2b0c-4e6c-b0d9-3b369f74c3a8", "Zeichen/Zeile", "4279");
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // The visibility dependency is attached to all three printer parameters. Each one uses
            // its own rule type.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_CHAR_Visibility));
            return attributes;
        }

        /// <summary>
        /// Builds the colour printer parameter as a yes/no choice. It uses the same EN_YesNo_List
        /// as the status display parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRN_COLR_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // The printer parameters share the first address argument, 54. They are told apart by
            // the second argument: 3 for colour, 6 for direction and 7 for characters per line.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(54, 3, 0);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDD_VARIABLE_CLASS_OPERATION);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3474", "bc914479-ee30-4bd7-a92d-c683137f2dc7", "Stellen Sie bitte ein, ob Sie einen Schwarz/Weiß oder einen Farbdrucker verwenden.", "3474");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3473", "597eac2e-9f4c-45bd-b364-b6ba9a928aa8", "Farbdrucker", "3473");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_COLR_Visibility), "$.Parameters.P_PRN_TYP");
            return attributes;
        }

        /// <summary>
        /// Builds the print direction parameter. The default of 0 must name an entry of
        /// EN_PrinterDir_List to pass the enum validation at index 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRN_DIR_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(54, 6, 0);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDD_VARIABLE_CLASS_OPERATION);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_PrinterDir_List));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4291", "082fc8a2-3323-494d-a149-6f2316c5c16a", "Wählen Sie hier die Druckrichtung nach den Eigenschaften ihres verwendeten Druckers aus.", "4291");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4290", "2b498fce-399c-4c1e-9cd7-7bc48a820432", "Druckrichtung", "4290");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_DIR_Visibility), "$.Parameters.P_PRN_TYP");
            return attributes;
        }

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
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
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
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_IP_Visibility), "$.Parameters.P_PRN_TYP");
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
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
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
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_PORT_Visibility));
            return attributes;
        }
    }
}
