/*
 * Defines, as part of the partial DatasetParameterContainer, one private static helper per device
 * parameter, each returning a newly built array of decorator attributes that describes that
 * parameter. Every array opens with the IsLockedParameter dependency, then a CDI read/write
 * address and the Device variable class, followed by a default, a value domain with its check,
 * localized help and label entries, and any visibility, post-edit or constraint rules. The
 * daylight-saving parameters pass 11 as the first address argument and the telealarm parameters
 * pass 51. Rules given a string array name the parameter paths they read, tying one parameter's
 * state to another's value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// container of all DataObjects of this dataset type
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Attribute helper method for Parameter SZ_TIME
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZ_TIME_Attributes() {
            // The switch time shares P_SZ_VORK_Visibility with P_SZ_VORK, so both appear and
            // disappear together when P_SZNZMODE changes. The value travels as four bytes and
            // passes through the ByteArrayToEvvavexDuration filter to become a duration. The
            // default is a zero duration, and NoConstraints means no range check is applied on
            // edit.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(11, 9, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device),
                    new CommunicationSizeAttribute(4),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDeviceFilterAttribute(((byte)(0)), typeof(ByteArrayToEvvavexDuration)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDurationDefaultAttribute(0, ((ushort)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "435", "19cf50d7-f557-48c8-b1ed-6de2df100f4d", @"Zeitpunkt, an dem am Tag der Umschaltung von Normal- auf Sommerzeit die Uhrzeit um 1h vorgestellt wird (Format: hh:mm).", "435"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1555", "ae538061-e13f-429d-9d41-781a0e983477", @"Uhrzeit", "1555"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SZ_VORK_Visibility), new string[] {
                                "$.Parameters.P_SZNZMODE"})};
        }
        
        /// <summary>
        /// Attribute helper method for P_SZ_VORK
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZ_VORK_Attributes() {
            // The occurrence parameter is a single byte whose default 0 is paired with the
            // EN_C_VORKOM_List enumeration and EDDEnumValidationRule, the same list-plus-rule
            // pattern that every byte-valued parameter in this class follows. Its address (11, 5,
            // 0) sits between SZNZREGN (11, 3) and SZ_TIME (11, 9). It uses a constant label where
            // SZ_TIME uses a dynamic one. It attaches the same P_SZ_VORK_Visibility type with the
            // same path list as SZ_TIME, so any change to that rule changes when both parameters
            // are shown.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(11, 5, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_C_VORKOM_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1452", "2c557b25-a33f-4529-92e6-1f3a31155473", @"Tag, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.", "1452"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2736", "3fc35b8f-36f0-43d0-b28e-2de75695e4f9", @"Vorkommen", "2736"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SZ_VORK_Visibility), new string[] {
                                "$.Parameters.P_SZNZMODE"})};
        }
        
        /// <summary>
        /// Attribute helper method for Parameter SZNZMODE
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZNZMODE_Attributes() {
            // The mode parameter is the source that SZ_TIME, SZ_VORK and SZNZREGN name as
            // "$.Parameters.P_SZNZMODE" in their visibility dependencies, so a change to its value
            // is what those three rules react to. Its default is the byte 2, while the other byte
            // parameters here default to 0, and 2 is expected to be an entry of EN_SZNZ_Mode_List.
            // The help text names three modes: automatic, manual and off. Its own
            // P_SZNZMODE_Visibility rule is attached without a path list, and the
            // P_SZNZMODE_PostEditAction type it carries is also attached to SZNZREGN.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(11, 2, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_SZNZ_Mode_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "433", "278e90ba-4f84-450e-b2d4-9cb5e762fea0", @"Funktion der Sommer- / Normalzeitumschaltung. Automatisch: Umschaltung nach gültigen Richtlinien der gewählten Region; manuell: Umschaltzeiten in den nächsten Positionen einstellen; aus: keine Zeitumschaltung.", "433"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", @"Sommerzeitumschaltung", "2741"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SZNZMODE_PostEditAction)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SZNZMODE_Visibility))};
        }
        
        /// <summary>
        /// Attribute helper method for Parameter SZNZREGN
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZNZREGN_Attributes() {
            // The region parameter sits at address (11, 3, 0) with a default byte of 0 taken from
            // EN_SZNZ_Region2_List and checked by EDDEnumValidationRule. Its visibility rule,
            // P_SZNZREGN_Visibility, reads P_SZNZMODE rather than this parameter's own value, so
            // it is shown or hidden by the mode setting. It also carries the
            // P_SZNZMODE_PostEditAction type, so the same post-edit rule type is attached to both
            // the mode and the region. Editing that rule's type therefore affects both parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(11, 3, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_SZNZ_Region2_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "443", "dfcf69da-c53b-474e-aa27-164a2df76e3f", @"Wählt die regional unterschiedlichen Vorgaben für die Sommer-/Normalzeitumschaltung aus.", "443"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "569", "d08997ed-c981-4527-9065-00fed9875c11", @"NZ/SZ-Region", "569"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SZNZMODE_PostEditAction)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SZNZREGN_Visibility), new string[] {
                                "$.Parameters.P_SZNZMODE"})};
        }
        
        /// <summary>
        /// Attribute helper method for Parameter TA_AKTIV
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_AKTIV_Attributes() {
            // The telealarm switch sits at address (51, 0, 0), the lowest second argument among
            // the telealarm parameters. It defaults to 0 and is limited to EN_YesNo_List. It is
            // the only parameter in this class with a custom constraint, P_TA_AKTIV_Check, and
            // that rule names "$.Parameters.P_OPT_APP". Its validity can therefore depend on
            // another parameter's value in addition to the enumeration check attached just before
            // it. Both constraint attributes stay in the array side by side.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 0, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3434", "a88cafec-45d2-40cc-a744-8a43f29dbc60", @"""nein"": Telealarm-Funktion ist ausgeschaltet." +
                            @"""ja"": Telealarm-Funktion ist eingeschaltet.", "3434"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1900", "8188f707-26b8-412c-a239-07ac7a85ca3d", @"Telealarm aktiv", "1900"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_TA_AKTIV_Check), new string[] {
                                "$.Parameters.P_OPT_APP"})};
        }
        
        /// <summary>
        /// Attribute helper method for Parameter TA_CALL
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_CALL_Attributes() {
            // The additional-call flag sits at address (51, 17, 0), the highest second argument
            // among the telealarm parameters. It is a yes/no byte defaulting to 0 and validated
            // against EN_YesNo_List. Apart from the lock dependency, it carries no visibility,
            // post-edit or extra constraint rule. Its label is attached as a dynamic label, the
            // same kind used by TA_CNFRM, TA_PINNO and TA_PRIOR.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 17, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2981", "7ef1d3a5-da0e-47a9-8575-26ec521e7587", @"Das Gerät kann zusätzlich die Telefonnummer anrufen, an die bereits die SMS gesendet wurde." +
                            @"Das Anruf wird nach 60s beendet oder wenn die Gegenstelle abnimmt." +
                            @"Hinweis: nur relevant, wenn der Empfänger ein Mobiltelefon ist!", "2981"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2980", "ddde3f00-9512-400c-9bef-f60558d5d6e7", @"Zusätzlicher Anruf", "2980")};
        }
        
        /// <summary>
        /// Attribute helper method for Parameter TA_CFRMT
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_CFRMT_Attributes() {
            // The confirmation timeout is a 16-bit value whose minimum of 0 and maximum of 65535
            // together span the whole ushort range, so U16MinMaxRule cannot reject any value this
            // type holds. ValueLengthConstraint(5) matches the five digits of 65535. The default
            // is 10, shown with the unit "Minuten". Its visibility rule reads P_TA_CNFRM, so the
            // yes/no confirmation switch at address (51, 15) controls whether this timeout at (51,
            // 16) is shown.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 16, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(10))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(((ushort)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(((ushort)(65535))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "2500", "0c6c0f8b-b189-460d-ba4f-1e4f1d23522b", @"Minuten", "-1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2526", "a99fc31a-2503-4b9a-858b-f9e57eafba4b", @"Legen Sie fest, welche Zeit der Meldungsempfänger hat, die Alarmmeldung per SMS zu bestätigen." +
                            @"Bestätigt der Empfänger die Meldung nicht rechtzeitig, wird eine Meldung an den nächsten Empfänger gesendet (sofern definiert).", "2526"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2525", "d07292a5-e12a-4a2f-9bd4-5f3caab63ded", @"Bestätigung Timeout", "2525"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TA_CFRMT_Visibility), new string[] {
                                "$.Parameters.P_TA_CNFRM"})};
        }
        
        /// <summary>
        /// Attribute helper method for Parameter TA_CNFRM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_CNFRM_Attributes() {
            // The confirmation switch is a yes/no byte at address (51, 15, 0), directly before the
            // timeout at (51, 16, 0). It defaults to 0 and is checked by EDDEnumValidationRule.
            // TA_CFRMT's visibility rule names "$.Parameters.P_TA_CNFRM", so changing this value
            // is what re-evaluates whether the timeout is shown. This parameter itself has no
            // visibility or extra rule besides the lock dependency.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 15, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2524", "66361aaf-2d97-4ac6-93dd-c9b360c59681", @"Legen Sie fest, ob Telealarmmeldungen per SMS bestätigt werden sollen." +
                            @"Hinweise:" +
                            @"Nur verfügbar wenn GSM-Modems verwendet werden." +
                            @"Die Bedienposition ""An alle Empfänger senden"" (siehe Menü ""Alarm x"") muss auf ""nein"" eingestellt werden, um diese Funktion nutzen zu können.", "2524"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2523", "2af7c5e2-1262-4969-a8db-a54f0569b0a6", @"Meldung bestätigen", "2523")};
        }
        
        /// <summary>
        /// Attribute helper method for Parameter TA_PAUSE
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_PAUSE_Attributes() {
            // The pause between calls is a 16-bit value in the range 1 to 9999, so a zero pause
            // fails U16MinMaxRule. ValueLengthConstraint(4) fits the four digits of the maximum
            // 9999. The default of 60 lies inside the range and is shown with the unit "s". Its
            // visibility rule reads P_TA_VERNR, so another parameter decides whether the pause is
            // shown.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 11, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(4),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(60))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(((ushort)(1))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(((ushort)(9999))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", @"s", "-1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "973", "101ea960-8140-479b-adbb-b843c81659dc", @"Wartezeit bis zum nächsten Anruf nach einem erfolglosen Verbindungsversuch.", "973"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2676", "18491a5a-79f8-4eb4-b512-570a03b712f4", @"Pause zwischen Anrufen", "2676"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TA_PAUSE_Visibility), new string[] {
                                "$.Parameters.P_TA_VERNR"})};
        }
        
        /// <summary>
        /// Attribute helper method for Parameter TA_PINNO
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_PINNO_Attributes() {
            // The PIN is stored as a 16-bit number in the range 0 to 9999 with a length limit of
            // 4, matching the four digits of 9999. The default is 0. Because the value is a
            // ushort, "0000" and "0" are the same value 0, which is the case the help text
            // describes as switching the PIN query off. No visibility rule is attached, so apart
            // from the lock dependency this parameter does not depend on any other.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 13, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(4),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(((ushort)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(((ushort)(9999))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2137", "a3b3ae73-28f6-4c5d-b4b6-cc86e5d258d1", @"In der Regel muss nach einem Netzausfall das GSM-Terminal wieder " +
                            @"mit der PIN-Nummer freigeschaltet werden." +
                            @"Geben Sie hier die PIN-Nummer Ihrer SIM-Karte ein." +
                            @"Bei 0000 ist die PIN-Abfrage deaktiviert.", "2137"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1899", "85929748-89d8-4596-8db6-0880af7fbeb8", @"PIN-Nummer", "1899")};
        }
        
        /// <summary>
        /// Attribute helper method for Parameter TA_PRIOR
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_PRIOR_Attributes() {
            // The priority parameter sits at address (51, 12, 0), a byte defaulting to 0 that is
            // limited to EN_TA_Priority_List through EDDEnumValidationRule. Like TA_CALL, TA_CNFRM
            // and TA_PINNO, it carries a dynamic label and no rule beyond the lock dependency.
            // Nothing in this class makes its visibility depend on another parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 12, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_TA_Priority_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3328", "3cde8249-d17a-454a-9ce4-d84746188cc9", @"Legen Sie fest, welche Aktion die höhere Priorität haben soll." +
                            @"Bei ""Versenden der SMS"" wird gegebenfalls ein bestehende Kommunikationsverbindung unterbrochen.", "3328"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "3325", "db06df73-a57e-484b-b598-61f3270a4d3e", @"Priorität", "3325")};
        }
    }
}
