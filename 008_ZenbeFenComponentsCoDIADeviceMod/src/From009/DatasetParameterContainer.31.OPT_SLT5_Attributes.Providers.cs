// Copied from part 009 (src/DatasetParameterContainer.31.OPT_SLT5_Attributes.cs): the DatasetParameterContainer attribute providers of the parameters this part's
// dataset holds (src/From009/DatasetParameterContainer.Fields.cs) that its own pieces lack; private in 009, so no
// reference can serve them. 009's own classes they name in full are named through the alias P009.
extern alias P009;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Builds the attribute set for the option card slot parameter. The array size of 13 must
        /// match the highest index assigned plus one. A larger array leaves null entries, and a
        /// smaller one throws IndexOutOfRangeException when the method runs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OPT_SLT5_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(99, 4, 0);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDD_VARIABLE_CLASS_CONFIGURATION);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List));
            // Enum validation is paired with the EN_OptCard_List list above. The stored default of
            // 0 is validated against that same list.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The first and last arguments are the same resource key, "3865". The German text is
            // the built-in help for that key. Keep all three identifiers in step when the text
            // changes.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            // The label is dynamic and holds a "{0}" placeholder. The value for it is never
            // supplied here. The P_OPT_SLT5_DynamicLabel dependency at index 12 is attached
            // alongside it.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1796", "affa76ed-4922-4e58-881f-809a47bf64ce", "Steckplatz {0}", "1796");
            // The post-edit action, visibility, choice visibility, check and dynamic label rules
            // are all specific to this slot parameter. They are attached in addition to the
            // generic enum validation at index 5.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_OPT_SLT5_PostEditAction));
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_OPT_SLT5_Visibility));
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_OPT_SLT5_ChoiceVisibility));
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_OPT_SLT5_Check));
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_OPT_SLT5_DynamicLabel));
            return attributes;
        }
        /// <summary>
        /// Builds the decimal separator parameter. The nine entries follow the common pattern: lock
        /// dependency, CDI address, variable class, U8 default, enumerated list, enum validation,
        /// help, label, then the user level check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] P_DECI_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(10, 3, 0);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDD_VARIABLE_CLASS_OPERATION);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DecimalChar_List));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1473", "f908b30d-561d-425e-ad23-2a1a9e42322e", "Stellen Sie ein, mit welchen Dezimaltrennzeichen Zahlen dargestellt werden sollen.", "1473");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1422", "5e1e0e7f-4f53-4080-b42b-abeb6f48670a", "Dezimalzeichen", "1422");
            // The user level mask is read against the parameter at path "$.Parameters.P_FCACTLEV".
            // The same mask, 0x80BF, appears on most parameters in this container. If that path is
            // renamed, every one of them must change with it.
            attributes[8] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            return attributes;
        }
        /// <summary>
        /// Builds the language parameter. Unlike every other method here, no IsLockedParameter
        /// dependency is attached. The list therefore starts with the CDI address at index 0, and
        /// the rest shift down by one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] P_LANG_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 0, 0);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDD_VARIABLE_CLASS_OPERATION);
            // The default is 8 rather than 0. It must name an entry of EN_Lang_List, or the enum
            // validation at index 4 rejects the default itself.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Lang_List));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1472", "a7e64dd3-87b7-4103-b0f0-46aa00d5e093", "Wählen Sie die Bediensprache des Geräts.", "1472");
            // The label is constant, not dynamic, and the text is bilingual. It carries its own
            // resource key, "1000908", which sits outside the range used by the other labels here.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000908", "d0f34ba6-917d-49f1-8c1b-c568c3f5f812", "Sprache/Language", "1000908");
            // This user level mask, 0x8014, differs from the 0x80BF used on most other parameters.
            // Editing access for language follows its own mask.
            attributes[7] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x8014, "$.Parameters.P_FCACTLEV");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_P_LANG_Visibility));
            return attributes;
        }
        /// <summary>
        /// Builds the "show status" parameter as a yes/no choice. The name PB_DEBUG does not match
        /// the label text. Anything that binds to it goes by the name, not by the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_DEBUG_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // The address triple is (48, 101, 0). It must match the device's CDI map exactly, or
            // reads and writes reach a different value.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48, 101, 0);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDD_VARIABLE_CLASS_OPERATION);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4387", "f237eb7c-fc85-4c7d-b99e-c867e299ba6c", "Zusätzlich zum Messwert wird der Status in der Anzeige dargestellt. Im Ereignislogbuch werden Statusänderungen gespeichert.", "4387");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4386", "d82323eb-fae8-4337-8f75-f9910fb9159f", "Zeige Status", "4386");
            attributes[8] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            return attributes;
        }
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
            attributes[10] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // P_PORT_Check is attached as an extra constraint on top of the range rule. The OPC
            // and HART IP ports carry their own checks at the matching place.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PORT_Check));
            return attributes;
        }
        /// <summary>
        /// Builds the HART IP port. It is the only port with a visibility dependency, at index 11.
        /// Its check sits at index 12, so the array holds 13 entries rather than 12.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PORT_HIP_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(15, 30, 0);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDD_VARIABLE_CLASS_OPERATION);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(5094);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(0);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(65535);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5353", "c96c7602-2e92-4863-9c96-9a5d954b8e64", "Über diesen Kommunikationsport kann über den Kommunikations-DTM auf angeschlossene HART Geräte zugegriffen werden.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port freigegeben sein.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "5353");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5352", "713932a4-6e8b-4c81-b490-da7ac050dd6b", "Port HART IP", "5352");
            attributes[10] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PORT_HIP_Visibility));
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PORT_HIP_Check));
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
            attributes[10] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PORT_OPC_Check));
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
            attributes[9] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x8028, "$.Parameters.P_FCACTLEV");
            attributes[10] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // The post-edit action, visibility and choice visibility dependencies are specific to
            // this parameter. They are attached after the user level checks.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRESET_PostEditAction));
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRESET_Visibility));
            attributes[13] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRESET_ChoiceVisibility));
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
            attributes[10] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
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
            attributes[8] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_COLR_Visibility));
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
            attributes[8] = new P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_DIR_Visibility));
            return attributes;
        }
    }
}
