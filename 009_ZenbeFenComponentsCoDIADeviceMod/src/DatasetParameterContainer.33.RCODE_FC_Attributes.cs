/*
 * Builds, for each of twelve device parameters, the array of decorator attributes that describes
 * it: the CDI read/write pair, the EDD variable class, the default value, a string size or
 * enumerated list with the constraint that checks it, localized help and label texts keyed into
 * DeviceModelResources, and dependency types for locking, read-only state, visibility, choice
 * visibility and post-edit actions. Each method is private and static, reads no fields and returns
 * a newly allocated array on every call, so the methods share no state and can be called in any
 * order. The parameters are one access-code string, six yes/no flags, one relay choice and four
 * serial-interface settings.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModelDefinition;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    #region Dataset-Parameter-Container

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
#pragma warning restore 1591

        /// <summary>
        /// Describes the access code labelled "Freigabecode". It is the only parameter here held as
        /// a string rather than a U8 enumeration value, so it has a string size, a string default
        /// and a regex check instead of an enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RCODE_FC_Attributes()
        {
            // The default "0" fits both the size of 4 and the pattern \d{0,4}, which allows zero
            // to four decimal digits. Whether the whole input must match is decided by
            // StringRegexValidationMatchRule, attached below. Only this parameter depends on
            // EncryptionDependencyEvvavex, bound to the path $.Parameters.P_CDI5000. Its own
            // P_RCODE_FC_Check constraint is added on top of the regex rule. The help text states
            // that with "0" changes are possible at any time.
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x000A,0x000A),
                new ConstantEDDVariableClassAttribute(VariableClass.OperationalConfiguration),
                new EDDStringSizeAttribute(4),
                new DependencyAttribute(typeof(EncryptionDependencyEvvavex), "$.Parameters.P_CDI5000"),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute(@"\d{0,4}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1476", "a4709236-fe45-4add-a898-81273389ee5e", @"Mit diesem Code können Sie das Setup vor unbefugtem Zugriff schützen. Um Parameter abzuändern muss zuerst der richtige Code eingegeben werden. Werkseinstellung: ""0"", d. h. Änderungen sind jederzeit möglich.Tipp: Code notieren und für Unbefugte unzugänglich aufbewahren.", "1476"),
                new ConstantLabelAttribute("DeviceModelResources", "4162", "5cf98e7c-e5fe-4eb6-bc7c-794ca6851e00", @"Freigabecode", "4162"),
                new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_RCODE_FC_PostEditAction)),
                new DependencyAttribute(typeof(P_RCODE_FC_Visibility)),
                new ConstraintAttribute(typeof(P_RCODE_FC_Check)),
                };
        }
        /// <summary>
        /// Describes one of six yes/no flags built the same way. RGHT_LMT, RGHT_MSG, RGHT_PRO,
        /// RGHT_RMT and RGHT_STP differ from this one only in the second CDI value, the resource
        /// keys and texts, and the visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RGHT_BAT_Attributes()
        {
            // Unlike the configuration parameters further down, these flags carry
            // DeviceReadableWritableAttribute(true,false) with the ReadOnlyParameter dependency
            // and NotPrintableAttribute. They have neither IsLockedParameter nor a user-level
            // attribute. The value is a U8 defaulting to 0, checked by EDDEnumValidationRule
            // against EN_YesNo_List. The variable class is given as the raw cast
            // (VariableClass)4160 rather than a named member.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x0063,0x006B),
                new ConstantEDDVariableClassAttribute((VariableClass)4160),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2240", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Chargeneingabe", "2240"),
                new ConstantLabelAttribute("DeviceModelResources", "2240", "1db0bb16-f75a-47e7-a5f7-95e1a54b9243", @"Chargeneingabe", "2240"),
                new DependencyAttribute(typeof(P_RGHT_BAT_Visibility)),
                };
        }
        /// <summary>
        /// Same layout as RGHT_BAT_Attributes. Only the label and help "Grenzwerte ändern" (change
        /// limits), resource key 2112 and the P_RGHT_LMT_Visibility dependency differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RGHT_LMT_Attributes()
        {
            // All six flags share the first CDI value 0x0063, and each has its own second value;
            // this one uses 0x0068. Giving one flag the second value of another would map both
            // parameters to the same pair.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x0063,0x0068),
                new ConstantEDDVariableClassAttribute((VariableClass)4160),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2112", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Grenzwerte ändern", "2112"),
                new ConstantLabelAttribute("DeviceModelResources", "2112", "0ae5e18f-99c4-4d55-a21c-ad8bbfba9d50", @"Grenzwerte ändern", "2112"),
                new DependencyAttribute(typeof(P_RGHT_LMT_Visibility)),
                };
        }
        /// <summary>
        /// Same pattern, labelled "Meldungen bestätigen" (acknowledge messages), with resource key
        /// 2238.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RGHT_MSG_Attributes()
        {
            // Second CDI value 0x006A. The help entry reuses the same identifier as the other five
            // flags, while the label identifier belongs to this parameter alone.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x0063,0x006A),
                new ConstantEDDVariableClassAttribute((VariableClass)4160),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2238", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Meldungen bestätigen", "2238"),
                new ConstantLabelAttribute("DeviceModelResources", "2238", "601d9270-bba3-4ca3-8c42-43bd0f2e98ac", @"Meldungen bestätigen", "2238"),
                new DependencyAttribute(typeof(P_RGHT_MSG_Visibility)),
                };
        }
        /// <summary>
        /// Same pattern, labelled "Nachprotokollierung", with resource key 2236.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RGHT_PRO_Attributes()
        {
            // Second CDI value 0x0069, which falls between the LMT flag (0x0068) and the MSG flag
            // (0x006A) within the shared 0x0063 range.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x0063,0x0069),
                new ConstantEDDVariableClassAttribute((VariableClass)4160),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2236", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Nachprotokollierung", "2236"),
                new ConstantLabelAttribute("DeviceModelResources", "2236", "949b446b-40bd-4046-b085-d60fff269436", @"Nachprotokollierung", "2236"),
                new DependencyAttribute(typeof(P_RGHT_PRO_Visibility)),
                };
        }
        /// <summary>
        /// Same pattern, labelled "Fernsteuerung" (remote control), with resource key 1125.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RGHT_RMT_Attributes()
        {
            // Second CDI value 0x006C.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x0063,0x006C),
                new ConstantEDDVariableClassAttribute((VariableClass)4160),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1125", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Fernsteuerung", "1125"),
                new ConstantLabelAttribute("DeviceModelResources", "1125", "06f429e7-2995-460c-9547-a27d36b196eb", @"Fernsteuerung", "1125"),
                new DependencyAttribute(typeof(P_RGHT_RMT_Visibility)),
                };
        }
        /// <summary>
        /// Same pattern, labelled "Setup ändern" (change setup), with resource key 2233.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RGHT_STP_Attributes()
        {
            // Second CDI value 0x006D, the highest of the six flags. Together the flags cover
            // 0x0068 to 0x006D with no gaps.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x0063,0x006D),
                new ConstantEDDVariableClassAttribute((VariableClass)4160),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2233", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Setup ändern", "2233"),
                new ConstantLabelAttribute("DeviceModelResources", "2233", "858d1860-7e54-47b2-8a2b-5103f8236235", @"Setup ändern", "2233"),
                new DependencyAttribute(typeof(P_RGHT_STP_Visibility)),
                };
        }
        /// <summary>
        /// Describes which output from EN_DigitalOutput_List is switched, per its help text, when
        /// the warning that the data medium is full is shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RLY_FULL_Attributes()
        {
            // The help text comes from resource key 1000148 while the label uses 2072, so the two
            // are looked up under different keys. Besides P_RLY_FULL_Visibility, it has
            // P_RLY_FULL_ChoiceVisibility and P_RLY_FULL_ChoiceText dependencies. Its own
            // P_RLY_FULL_Check constraint sits next to EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x000E,0x0006),
                new ConstantEDDVariableClassAttribute(VariableClass.OperationalConfiguration),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000148", "1456d33d-751b-44aa-a63f-e88f2bb1e65a", @"Wenn Warnmeldung ""Datenträger voll"" angezeigt wird, kann zusätzlich ein Relais aktiviert werden.", "1000148"),
                new ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", @"Schaltet Relais", "2072"),
                new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_RLY_FULL_Visibility)),
                new DependencyAttribute(typeof(P_RLY_FULL_ChoiceVisibility)),
                new ConstraintAttribute(typeof(P_RLY_FULL_Check)),
                new DependencyAttribute(typeof(P_RLY_FULL_ChoiceText)),
                };
        }
        /// <summary>
        /// Describes the serial baud rate, chosen from EN_Baudrate_List. Its help text says it must
        /// match the settings of the PC software.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RS_BAUD_Attributes()
        {
            // This is the only parameter here whose U8 default is 1 rather than 0; which entry
            // that selects is defined by EN_Baudrate_List. It has a choice-visibility dependency
            // but no plain visibility dependency. The four serial parameters share the first CDI
            // value 0x000F and use 0x0065, 0x0067, 0x0068 and 0x0069 as second values.
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x000F,0x0065),
                new ConstantEDDVariableClassAttribute(VariableClass.OperationalConfiguration),
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_Baudrate_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "537", "98f5402f-b808-43d7-81ed-b8336bf00341", @"Übertragungsgeschwindigkeit (""Baudrate"") - muss mit Einstellungen der PC-Software übereinstimmen.", "537"),
                new ConstantLabelAttribute("DeviceModelResources", "902", "3c60e361-19a9-46fa-8dbd-df9293eb28bd", @"Baudrate", "902"),
                new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_RS_BAUD_ChoiceVisibility)),
                };
        }
        /// <summary>
        /// Describes the serial parity, chosen from EN_Parity_List.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RS_PARTY_Attributes()
        {
            // Help and label use the same resource key 910 and the same identifier, so both show
            // the text "Parität". This parameter and the protocol parameter are the two serial
            // settings with a post-edit action dependency.
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x000F,0x0067),
                new ConstantEDDVariableClassAttribute(VariableClass.OperationalConfiguration),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_Parity_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "910", "732a32bc-27d2-4349-b1b9-423cbf4cc10a", @"Parität", "910"),
                new ConstantLabelAttribute("DeviceModelResources", "910", "732a32bc-27d2-4349-b1b9-423cbf4cc10a", @"Parität", "910"),
                new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_RS_PARTY_PostEditAction)),
                new DependencyAttribute(typeof(P_RS_PARTY_Visibility)),
                };
        }
        /// <summary>
        /// Protocol of the serial interface. This parameter has no
        /// EvvavexUserLevelValidityAttribute, unlike the other serial parameters, so it is not gated
        /// by P_FCACTLEV.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RS_PROT_Attributes()
        {
            // Second CDI value 0x0069 under 0x000F. The RGHT_PRO flag uses the same second value,
            // but under first value 0x0063, so the two pairs stay distinct. The help text warns
            // that the device switches off incompatible settings automatically.
            // P_RS_PROT_PostEditAction is attached alongside P_RS_PROT_ChoiceVisibility.
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x000F,0x0069),
                new ConstantEDDVariableClassAttribute(VariableClass.OperationalConfiguration),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_RSxxxProt_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4838", "64daef1f-1682-45b0-9703-cda4e1117a03", @"Bestimmen Sie das Protokoll der seriellen Schnittstelle.Achtung: das Gerät schaltet nicht kompatible Einstellungen automatisch ab.", "4838"),
                new ConstantLabelAttribute("DeviceModelResources", "4114", "00c7f73e-639b-40a2-b0e9-9aaa2a10175c", @"Protokoll", "4114"),
                new DependencyAttribute(typeof(P_RS_PROT_PostEditAction)),
                new DependencyAttribute(typeof(P_RS_PROT_ChoiceVisibility)),
                };
        }
        /// <summary>
        /// Describes the number of stop bits, chosen from EN_Stoppbits_List.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RS_STOPB_Attributes()
        {
            // As with RS_PARTY, help and label share key 916 and one identifier. This parameter
            // carries neither a user-level attribute nor a post-edit action; its only dependencies
            // are IsLockedParameter and P_RS_STOPB_Visibility.
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x000F,0x0068),
                new ConstantEDDVariableClassAttribute(VariableClass.OperationalConfiguration),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_Stoppbits_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "916", "b67e6086-4630-4f07-82bf-71ca9ac0b1e6", @"Stoppbits", "916"),
                new ConstantLabelAttribute("DeviceModelResources", "916", "b67e6086-4630-4f07-82bf-71ca9ac0b1e6", @"Stoppbits", "916"),
                new DependencyAttribute(typeof(P_RS_STOPB_Visibility)),
                };
        }
    }
}
#pragma warning disable 1591
#endregion

#pragma warning restore 1591
