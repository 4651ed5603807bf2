/*
 * Builds one attribute array for each of twelve device parameters as part of the partial
 * DatasetParameterContainer class, a DataObjectContainerBase. Every private static method returns
 * a new array on each call and reads no shared state, so the methods can be called in any order.
 * Each array pairs a CDI read/write address with an EDD variable class, a default, a value range
 * or enumerated list, and a constraint rule chosen to fit that value kind. Help and label resource
 * references and dependency types for visibility, locking or read-only behaviour complete each
 * array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Read-only yes/no value at CDI address 0/45. The pair
        /// DeviceReadableWritableAttribute(true, false) plus the ReadOnlyParameter dependency marks
        /// every read-only entry in this file, and the editable entries carry neither.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDI45_Attributes() {
            // The byte default of 0 is checked by EDDEnumValidationRule against EN_YesNo_List.
            // Help and label share the key 1000672 and the same fallback text, so both show the
            // same resource string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(45)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass.Output),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"1000672", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"STD Custom. Data", @"1000672"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"1000672", @"566cad24-80ce-48d7-8e34-0850c2914db5", @"STD Custom. Data", @"1000672"),
                    new DependencyAttribute(typeof(Online_Visibility)),
            };
        }
        
        /// <summary>
        /// Read-only 6-byte time value at address 0/5000. The raw bytes are turned into a time by
        /// ByteArrayToEvvavexDateTime, so the size of 6 must match what that filter expects. No
        /// constraint applies because the value is never entered by the user.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDI5000_Attributes() {
            // CommunicationSizeAttribute(6) fixes the byte count, and the device filter at index 0
            // converts those bytes. NoConstraintsAttribute takes the place of the validation rule
            // that the other parameters here attach through ConstraintAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(5000)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass.Output),
                    new CommunicationSizeAttribute(6),
                    new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDateTime)),
                    new ConstantEDDTimeDefaultAttribute(((uint)(0)), ((ushort)(0))),
                    new NoConstraintsAttribute(),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"1000697", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"CDI5000", @"1000697"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"1000697", @"cd62d982-1eb9-4fa6-a7ed-453f54413a71", @"CDI5000", @"1000697"),
                    new DependencyAttribute(typeof(Online_Visibility)),
            };
        }
        
        /// <summary>
        /// Editable 16-bit value at CDI address 0/54. It has no read-only pair, so it is writable.
        /// Like the other entries in group 0, it is shown through Online_Visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDI54_Attributes() {
            // ValueLengthConstraint(5) matches the widest allowed value: the max of 65535 has five
            // digits, so any value from 0 to 65535 fits. U16MinMaxRule enforces that same 0..65535
            // range, which here covers the whole ushort.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(54)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass.Output),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantU16MinAttribute(((ushort)(0))),
                    new ConstantU16MaxAttribute(((ushort)(65535))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"1000678", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"STD UDLOperation", @"1000678"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"1000678", @"d722c6fc-d11d-43e5-89a2-b0e6daee354f", @"STD UDLOperation", @"1000678"),
                    new DependencyAttribute(typeof(Online_Visibility)),
            };
        }
        
        /// <summary>
        /// Configuration choice at CDI address 15/201 that selects an entry from
        /// EN_DigitalOutput_List, with a byte default of 0. Edits are gated by the
        /// IsLockedParameter dependency and by a user level tied to the P_FCACTLEV parameter
        /// through the path "$.Parameters.P_FCACTLEV".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] COMREL_Attributes() {
            // Two constraints apply: EDDEnumValidationRule limits the value to the list, and
            // P_COMREL_Check adds its own check. Visibility and the displayed choice text come
            // from P_COMREL_ChoiceVisibility and P_COMREL_ChoiceText. The help text uses key 4371
            // while the label uses 3881.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(15)), ((ushort)(201)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass.Configuration),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"4371", @"3c231cb1-526a-48be-a0b8-24b7ef066d7d", @"Nach der eingestellten Timeoutzeit schaltet das zugeordnete Relais, solange keine aktuellen Messwerte ausgelesen werden.", @"4371"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"3881", @"f60a997c-99d2-4fe3-8aea-344b82d82add", @"Schaltet", @"3881"),
                    new EvvavexUserLevelValidityAttribute(((int)(32959)), @"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_COMREL_ChoiceVisibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_COMREL_Check)),
                    new DependencyAttribute(typeof(P_COMREL_ChoiceText)),
            };
        }
        
        /// <summary>
        /// Timeout setting in seconds at CDI address 15/200, locked and gated by user level like
        /// its neighbour at 15/201. The range starts at 0, so 0 is accepted, and the help text
        /// describes 0 as switching the function off.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] COMTIMEO_Attributes() {
            // ValueLengthConstraint(2) fits the max of 99, which has two digits. A value of 100
            // would need three digits and is already rejected by U8MinMaxRule. The unit comes from
            // resource key 693, and the label uses DynamicLabelAttribute rather than the constant
            // label used by most entries here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(15)), ((ushort)(200)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass.Configuration),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(2),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantU8MinAttribute(((byte)(0))),
                    new ConstantU8MaxAttribute(((byte)(99))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"693", @"1fcf11d9-4a58-4df1-877d-aa9f4ff68638", @"s", @"-1"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"5564", @"dd8a8013-cbe4-4423-9514-aa63c74a5bc4", @"Überwachung ob Messwerte zyklisch per OPC oder Feldbus ausgelesen werden.Die Timeoutzeit kann zwischen 1 und 99 Sekunden eingestellt werden. 0 Sekunden bedeutet, dass die Funktionalität ausgeschaltet ist.", @"5564"),
                    new DynamicLabelAttribute(@"DeviceModelResources", @"5563", @"11faacda-954f-4817-ba6e-ea0fdd20cff8", @"Timeout zykl. Auslesen", @"5563"),
                    new EvvavexUserLevelValidityAttribute(((int)(32959)), @"$.Parameters.P_FCACTLEV"),
            };
        }
        
        /// <summary>
        /// Configuration enum at CDI address 14/3 chosen from EN_CSVDateTime_List. This is the only
        /// parameter in the file whose default byte is 1 rather than 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CSV_DT_Attributes() {
            // The list value is checked by EDDEnumValidationRule. Locking, the dynamic label and
            // the user-level rule on P_FCACTLEV follow the same pattern as the two group-15
            // settings above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(14)), ((ushort)(3)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass.Configuration),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_CSVDateTime_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"1739", @"2ce58dc9-cb09-4baf-950b-47da04d55a4c", @"Legen Sie fest, ob beim Speichern der Daten im CSV-Format das Datum bzw. die Zeit in einer gemeinsamen Spalte oder in zwei separaten Spalten gespeichert werden sollen.", @"1739"),
                    new DynamicLabelAttribute(@"DeviceModelResources", @"1738", @"961747ae-7da0-4e1d-8e6f-df99a9ee5938", @"Datum/Zeit", @"1738"),
                    new EvvavexUserLevelValidityAttribute(((int)(32959)), @"$.Parameters.P_FCACTLEV"),
            };
        }
        
        /// <summary>
        /// Read-only diagnostic text at CDI address 5/0. Its variable class combines
        /// OutputDeviceDiagnosis and Informational with a bitwise OR, so it belongs to both classes
        /// at once. NotPrintableAttribute keeps it out of printed output.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D_ACTMSG_Attributes() {
            // EDDStringSizeAttribute(120) sets the text length, and StringRegexValidationMatchRule
            // validates the string. The same size and rule are used by the other two 120-character
            // message entries at 5/300 and 5/5.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(5)), ((ushort)(0)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute((VariableClass.OutputDeviceDiagnosis | VariableClass.Informational)),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(120),
                    new ConstantStringDefaultAttribute(@""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"2484", @"86ce957e-8951-4689-9608-196af09babd0", @"Darstellung der aktuellen Diagnosemeldung.", @"2484"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"5269", @"fbcfe0f3-d253-4fa0-a4d4-6fc962c1efc0", @"Aktuelle Diagnose", @"5269"),
                    new DependencyAttribute(typeof(Online_Visibility)),
            };
        }
        
        /// <summary>
        /// Writable yes/no value at CDI address 5/301. It is the only editable entry in group 5: it
        /// has no read-only pair, while 5/0, 5/5, 5/10 and 5/300 all have one. Its user-level value
        /// of 32788 differs from the 32959 used by the configuration entries, and it is not gated
        /// by IsLockedParameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D_FCCFRM_Attributes() {
            // P_D_FCCFRM_PostEditAction is attached as a dependency, so a change to this value
            // feeds into that type. Visibility comes from P_D_FCCFRM_Visibility rather than
            // Online_Visibility.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(5)), ((ushort)(301)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass.Output),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"5570", @"1d32319c-6adb-4878-9d86-f7beefd8927b", @"Aktuelle Meldung bestätigen.", @"5570"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"2523", @"2af7c5e2-1262-4969-a8db-a54f0569b0a6", @"Meldung bestätigen", @"2523"),
                    new EvvavexUserLevelValidityAttribute(((int)(32788)), @"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_D_FCCFRM_PostEditAction)),
                    new DependencyAttribute(typeof(P_D_FCCFRM_Visibility)),
            };
        }
        
        /// <summary>
        /// Read-only 120-character message at CDI address 5/300. It is configured like the
        /// diagnostic texts at 5/0 and 5/5, except that its visibility depends on
        /// P_D_FCMSG_Visibility instead of Online_Visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D_FCMSG_Attributes() {
            // Help and label both use key 5569 with the same fallback text, so the help shows the
            // same string as the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(5)), ((ushort)(300)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute((VariableClass.OutputDeviceDiagnosis | VariableClass.Informational)),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(120),
                    new ConstantStringDefaultAttribute(@""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"5569", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Aktuelle Meldung", @"5569"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"5569", @"cba00aaa-f59a-4ff1-96bf-e61886b94983", @"Aktuelle Meldung", @"5569"),
                    new DependencyAttribute(typeof(P_D_FCMSG_Visibility)),
            };
        }
        
        /// <summary>
        /// Read-only text at CDI address 5/10 with a string size of 22, much shorter than the 120
        /// of the message entries. Its variable class is plain Output, not the diagnosis and
        /// informational combination.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D_LSTBOO_Attributes() {
            // The text is validated by StringRegexValidationMatchRule and is not printed. Its help
            // text describes it as the time of the last restart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(5)), ((ushort)(10)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass.Output),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(22),
                    new ConstantStringDefaultAttribute(@""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"3866", @"060c47e4-b535-4176-91df-7b303ff76432", @"Information, zu welchem Zeitpunkt das Gerät zuletzt neu gestartet wurde (z.B. wegen Netzausfall).", @"3866"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"3836", @"313ac4b1-6a3d-4cac-b4b9-a28cd64ae75d", @"Letzter Neustart", @"3836"),
                    new DependencyAttribute(typeof(Online_Visibility)),
            };
        }
        
        /// <summary>
        /// Read-only diagnostic text at CDI address 5/5. It mirrors the 5/0 entry in size, class,
        /// rule and Online_Visibility, and differs only in address and resource keys.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D_LSTMSG_Attributes() {
            // Help key 2486 and label key 3056 point to separate resource strings, unlike the
            // entries above that reuse one key for both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(5)), ((ushort)(5)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute((VariableClass.OutputDeviceDiagnosis | VariableClass.Informational)),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(120),
                    new ConstantStringDefaultAttribute(@""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"2486", @"49d0472f-0ada-47fc-8dcc-dbbe2aeb4f4f", @"Darstellung der letzten Diagnosemeldung.", @"2486"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"3056", @"326b7bda-6dd4-4238-89f2-c6e4bb1a950d", @"Letzte Diagnose", @"3056"),
                    new DependencyAttribute(typeof(Online_Visibility)),
            };
        }
        
        /// <summary>
        /// Read-only byte count at CDI address 7/1000, using the diagnosis and informational class
        /// combination. It is the only entry with two visibility dependencies, Online_Visibility
        /// and IsDevice2_Visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D_SELCNT_Attributes() {
            // ValueLengthConstraint(3) fits the max of 255, which has three digits. U8MinMaxRule
            // over 0..255 accepts any byte, so the range check never rejects a raw device value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(1000)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute((VariableClass.OutputDeviceDiagnosis | VariableClass.Informational)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(3),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantU8MinAttribute(((byte)(0))),
                    new ConstantU8MaxAttribute(((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"5558", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Anzahl überwachte Geräte", @"5558"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"5558", @"67c50ec8-0b1f-4a0c-80c2-d3c3449a1b39", @"Anzahl überwachte Geräte", @"5558"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                    new DependencyAttribute(typeof(IsDevice2_Visibility)),
            };
        }
    }
}
