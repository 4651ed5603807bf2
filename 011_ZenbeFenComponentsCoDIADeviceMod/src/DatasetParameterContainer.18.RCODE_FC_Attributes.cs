/*
 * Builds the metadata that describes twelve device parameters of the container, with one private
 * static method per parameter. Each method returns a new array of decorator attributes. Together
 * they give the CDI read/write addressing, the EDD variable class, the default value, the allowed
 * values or the validation pattern, and the localized help and label. They also name the
 * dependency and constraint types that drive lock state, visibility, post-edit actions and custom
 * checks. The methods share no state and call nothing but attribute constructors, so they can be
 * called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Describes the parameter held as a short numeric string rather than a list value. It is
        /// the only method here that uses a string default, a regex, a string size and an
        /// encryption dependency. With fourteen entries it is also the largest set in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RCODE_FC_Attributes()
        {
            // The array length must equal the number of slots filled below. If an entry is added
            // without raising the length, the assignment throws IndexOutOfRangeException. If an
            // entry is removed without lowering it, a null slot is left in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            // The lock dependency is placed first here, as in every non-RGHT method in this file.
            // The six RGHT_* methods use ReadOnlyParameter in a similar position instead.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // The three CDI values are passed straight through as two ushort casts and a byte
            // cast. The pair here is 10 and 10. The literals must stay within the ranges of those
            // types, or the explicit casts will silently truncate.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(10)), ((ushort)(10)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Display);
            // A size of 4 matches the regex on the next rule, which allows zero to four digits. If
            // one of the two is changed, the other has to change with it.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(4);
            // This is the only dependency in the file that names another parameter by a path
            // string as well as by type. The compiler does not check "$.Parameters.P_CDI5000", so
            // renaming that parameter requires editing this literal by hand.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EncryptionDependencyEvvavex), "$.Parameters.P_CDI5000");
            // The default "0" is one digit long, so it fits both the size of 4 and the \d{0,4}
            // pattern. The help text below describes this factory value as the setting that leaves
            // changes open.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"\d{0,4}");
            // The generic regex rule is attached as a constraint here, and the parameter-specific
            // P_RCODE_FC_Check is added at the end. The value therefore passes through two
            // separate constraint types.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The help and label attributes take the same argument pattern: a resource set name, a
            // key, an identifier, the German text and the key again. Here the help key 1476
            // differs from the label key 4162.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1476", "a4709236-fe45-4add-a898-81273389ee5e", "Mit diesem Code können Sie das Setup vor unbefugtem Zugriff schützen. Um Parameter abzuändern muss zuerst der richtige Code eingegeben werden. Werkseinstellung: \"0\", d. h. Änderungen sind jederzeit möglich.Tipp: Code notieren und für Unbefugte unzugänglich aufbewahren.", "1476");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4162", "5cf98e7c-e5fe-4eb6-bc7c-794ca6851e00", "Freigabecode", "4162");
            // The user-level validity reads its level from the P_FCACTLEV parameter through a path
            // string. That string is not compiler-checked either. The same value 32959 and the
            // same path are repeated in RLY_FULL, RS_BAUD and RS_PARTY, so a change must be
            // applied in all four places.
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Three parameter-specific types follow: a post-edit action, a visibility rule and a
            // check. Because typeof is used, renaming any of these types breaks the build instead
            // of failing silently at runtime.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RCODE_FC_PostEditAction));
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RCODE_FC_Visibility));
            attributes[13] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RCODE_FC_Check));
            return attributes;
        }

        /// <summary>
        /// This is the first of six RGHT_* methods with an identical structure of eleven entries.
        /// They differ only in the second CDI value, the resource keys, the label identifier, the
        /// texts and the visibility type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RGHT_BAT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // The arguments (true, false) are used in every RGHT_* method and in no other method
            // here. Together with the ReadOnlyParameter dependency on the next line, they set
            // these six flags apart from the lockable parameters above and below.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // All six RGHT_* methods share the first CDI value 99. Their second values are 107,
            // 104, 106, 105, 108 and 109 across BAT, LMT, MSG, PRO, RMT and STP. When a new entry
            // of this kind is added, it should take a second value that none of these already
            // uses.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(107)), ((byte)(0)));
            // The two variable classes are combined with a bitwise OR. This means the enum is used
            // as flags, and the parameter belongs to both the system menu and the setup menu.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MenuSystem | global::CoDIA.Extension.EDDDataTypes.VariableClass.MenuSetup);
            // NotPrintableAttribute appears only in the RGHT_* methods, so these six flags are
            // excluded from printing while the other parameters here are not.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The byte default 0 must be a value that EN_YesNo_List offers. The
            // EDDEnumValidationRule two lines below checks the value against that list.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // All six RGHT_* help attributes carry the same identifier, while each label has its
            // own. The keys 2240 used here are repeated in the label on the next line.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2240", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Chargeneingabe", "2240");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2240", "1db0bb16-f75a-47e7-a5f7-95e1a54b9243", "Chargeneingabe", "2240");
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RGHT_BAT_Visibility));
            return attributes;
        }

        /// <summary>
        /// This method follows the same eleven-entry RGHT layout. Its second CDI value is 104 and
        /// its resource key is 2112.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RGHT_LMT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // The second CDI value, 104, is the only addressing difference from the other RGHT_*
            // entries. It must stay distinct from theirs.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(104)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MenuSystem | global::CoDIA.Extension.EDDDataTypes.VariableClass.MenuSetup);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2112", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Grenzwerte ändern", "2112");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2112", "0ae5e18f-99c4-4d55-a21c-ad8bbfba9d50", "Grenzwerte ändern", "2112");
            // Visibility is governed by a type specific to this parameter. The device access and
            // read-only rules are shared with the other five RGHT_* methods.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RGHT_LMT_Visibility));
            return attributes;
        }

        /// <summary>
        /// This method has the same RGHT layout, with the second CDI value 106 and resource key
        /// 2238.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RGHT_MSG_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // This entry shares first value 99 with its RGHT siblings and differs only in its
            // second value, 106.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(106)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MenuSystem | global::CoDIA.Extension.EDDDataTypes.VariableClass.MenuSetup);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2238", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Meldungen bestätigen", "2238");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2238", "601d9270-bba3-4ca3-8c42-43bd0f2e98ac", "Meldungen bestätigen", "2238");
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RGHT_MSG_Visibility));
            return attributes;
        }

        /// <summary>
        /// This method has the same RGHT layout, with the second CDI value 105 and resource key
        /// 2236.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RGHT_PRO_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Second value 105 falls between LMT (104) and BAT (107) in the same group 99.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(105)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MenuSystem | global::CoDIA.Extension.EDDDataTypes.VariableClass.MenuSetup);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2236", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Nachprotokollierung", "2236");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2236", "949b446b-40bd-4046-b085-d60fff269436", "Nachprotokollierung", "2236");
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RGHT_PRO_Visibility));
            return attributes;
        }

        /// <summary>
        /// This method has the same RGHT layout, with the second CDI value 108 and resource key
        /// 1125. The other RGHT keys are in the 2100–2240 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RGHT_RMT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Second value 108 is unique within the group 99 entries shown here.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(108)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MenuSystem | global::CoDIA.Extension.EDDDataTypes.VariableClass.MenuSetup);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1125", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Fernsteuerung", "1125");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1125", "06f429e7-2995-460c-9547-a27d36b196eb", "Fernsteuerung", "1125");
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RGHT_RMT_Visibility));
            return attributes;
        }

        /// <summary>
        /// This is the last RGHT method, with the second CDI value 109 and resource key 2233.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RGHT_STP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Second value 109 is the highest second value in group 99 in this file.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(109)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MenuSystem | global::CoDIA.Extension.EDDDataTypes.VariableClass.MenuSetup);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2233", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Setup ändern", "2233");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2233", "858d1860-7e54-47b2-8a2b-5103f8236235", "Setup ändern", "2233");
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RGHT_STP_Visibility));
            return attributes;
        }

        /// <summary>
        /// Describes a list-backed parameter that is both lockable and user-level restricted. It
        /// carries five parameter-specific rule types: visibility, choice visibility, a check and
        /// choice text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RLY_FULL_Attributes()
        {
            // Thirteen slots are filled below, from index 0 to 12, so this length must track any
            // entry that is added or removed.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // The CDI pair here is 14 and 6, the only group 14 entry in this file.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(14)), ((ushort)(6)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Display);
            // Default 0 has to be a member of EN_DigitalOutput_List, because the
            // EDDEnumValidationRule on index 5 validates against that list.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_DigitalOutput_List));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Help key 1499 and label key 2072 differ here, so each text is looked up under its
            // own resource key.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1499", "02cbe364-265b-49c7-96ee-ca4b86a8000a", "Wenn Warnmeldung \"Datenträger voll\" angezeigt wird, kann zusätzlich ein Relais aktiviert werden.", "1499");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072");
            // This user-level restriction uses the same value and the same P_FCACTLEV path as
            // RCODE_FC, RS_BAUD and RS_PARTY.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Two visibility types are attached here. One governs the parameter as a whole, and
            // the other, named ChoiceVisibility, governs its list entries. This is the only method
            // in the file that uses both.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RLY_FULL_Visibility));
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RLY_FULL_ChoiceVisibility));
            // The custom check is added after the generic enum rule at index 5, so the value
            // passes through two constraint types.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RLY_FULL_Check));
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RLY_FULL_ChoiceText));
            return attributes;
        }

        /// <summary>
        /// Describes the first of four serial-port settings. All four use CDI group 15 and the
        /// IsLockedParameter dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RS_BAUD_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // The CDI pair is 15 and 101. The other three serial settings use 103, 104 and 105 in
            // the same group, so 102 is not used by any entry in this file.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(15)), ((ushort)(101)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Display);
            // This is the only byte default in this file other than 0. The value 1 must be a valid
            // member of EN_Baudrate_List for the enum rule that follows.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_Baudrate_List));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The help key 537 and label key 902 differ, so the two texts are looked up under
            // separate resource keys.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "537", "98f5402f-b808-43d7-81ed-b8336bf00341", "Übertragungsgeschwindigkeit (\"Baudrate\") - muss mit Einstellungen der PC-Software übereinstimmen.", "537");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "902", "3c60e361-19a9-46fa-8dbd-df9293eb28bd", "Baudrate", "902");
            // RS_BAUD and RS_PARTY carry the user-level validity, while RS_PROT and RS_STOPB do
            // not. Keep this difference in mind before copying one method's attributes to another.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Only a choice-visibility rule is attached here, with no whole-parameter visibility
            // type. This differs from RS_PARTY and RS_STOPB.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RS_BAUD_ChoiceVisibility));
            return attributes;
        }

        /// <summary>
        /// Describes the parity setting, which has eleven entries. It combines the user-level
        /// restriction with a post-edit action and a visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RS_PARTY_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // Second value 103 sits between baud rate (101) and stop bits (104) in group 15.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(15)), ((ushort)(103)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Display);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_Parity_List));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Help and label share both the key 910 and the identifier. This differs from the
            // baud-rate entry, where each has its own.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "910", "732a32bc-27d2-4349-b1b9-423cbf4cc10a", "Parität", "910");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "910", "732a32bc-27d2-4349-b1b9-423cbf4cc10a", "Parität", "910");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // The post-edit action is attached before the visibility rule. RS_PROT is the only
            // other method in the file with a post-edit action besides RCODE_FC.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RS_PARTY_PostEditAction));
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RS_PARTY_Visibility));
            return attributes;
        }

        /// <summary>
        /// Describes the serial protocol selection with ten entries. It has no user-level validity,
        /// but it does have a post-edit action and a choice-visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RS_PROT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // Second value 105 is the highest in group 15 in this file.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(15)), ((ushort)(105)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Display);
            // Default 0 is validated against EN_RSxxxProt_List by the enum rule two lines below.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_RSxxxProt_List));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The help text says, in German, that the device switches off incompatible settings by
            // itself. The help key 4838 differs from the label key 4114.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4838", "64daef1f-1682-45b0-9703-cda4e1117a03", "Bestimmen Sie das Protokoll der seriellen Schnittstelle.Achtung: das Gerät schaltet nicht kompatible Einstellungen automatisch ab.", "4838");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4114", "00c7f73e-639b-40a2-b0e9-9aaa2a10175c", "Protokoll", "4114");
            // No whole-parameter visibility type is attached. Only the post-edit action and the
            // choice visibility govern this entry beyond the lock dependency.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RS_PROT_PostEditAction));
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RS_PROT_ChoiceVisibility));
            return attributes;
        }

        /// <summary>
        /// Describes the stop-bits setting, the smallest set here at nine entries. It has no
        /// user-level validity and no post-edit action.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RS_STOPB_Attributes()
        {
            // A length of 9 matches indices 0 to 8 below. This length must change together with
            // any edit to the list.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // Second value 104 in group 15 follows parity (103) and precedes protocol (105).
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(15)), ((ushort)(104)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Display);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // Default 0 above must be present in EN_Stoppbits_List for the enum rule on the next
            // line to accept it.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_Stoppbits_List));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // As with parity, the help and label reuse one key, 916, and one identifier.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "916", "b67e6086-4630-4f07-82bf-71ca9ac0b1e6", "Stoppbits", "916");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "916", "b67e6086-4630-4f07-82bf-71ca9ac0b1e6", "Stoppbits", "916");
            // The single visibility type is the only parameter-specific rule on this entry. The
            // lock dependency and the generic enum rule cover the rest.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RS_STOPB_Visibility));
            return attributes;
        }
    }
}
