/*
 * Builds the decorator attribute arrays that describe a set of device parameters, with one private
 * static method per parameter. Each call creates a new array, and nothing is cached or shared
 * between calls. An array combines several things: the CDI read/write configuration, the EDD
 * variable class, the value type with its default and limits or its enumeration list, and a
 * validation rule. It also holds resource-backed help and label texts, plus dependency types for
 * read-only state, visibility, locking and post-edit actions. Several entries also tie their
 * validity to the value found at "$.Parameters.P_FCACTLEV".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using ZenbeFen.Components.CoDIA.RequiredFiles.Validation;
    using ZenbeFen.Components.CoDIA.RequiredFiles.Validation.CommonAttributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Filters;
    using MsrCoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using MsrCoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ValidationProviders;
    using MsrCoDIA.Frameworks.ValidationProviders;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a read-only text parameter of up to 120 characters, labelled as the last
        /// diagnosis. Read-only status is declared twice: by DeviceReadableWritableAttribute(true,
        /// false) and by the ReadOnlyParameter dependency. D_ACTMSG and D_FCMSG use the same pair
        /// and the same string layout (size 120, empty default, StringRegexValidationMatchRule,
        /// NotPrintable). A change to the string handling of one should be checked against the
        /// other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_LSTMSG_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x5, 0x5, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.Local),
                new NotPrintableAttribute(),
                new EDDStringSizeAttribute(120),
                new ConstantStringDefaultAttribute(""),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2486", "49d0472f-0ada-47fc-8dcc-dbbe2aeb4f4f", "Darstellung der letzten Diagnosemeldung.", "2486"),
                new ConstantLabelAttribute("DeviceModelResources", "3056", "326b7bda-6dd4-4238-89f2-c6e4bb1a950d", "Letzte Diagnose", "3056"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }

        /// <summary>
        /// Describes a byte-sized count, labelled as the number of monitored devices. It carries
        /// two visibility dependencies, so both Online_Visibility and IsDevice2_Visibility take
        /// part in deciding whether it is shown. The limits 0 and 0xFF span the whole U8 range (0
        /// to 255). ValueLengthConstraint(3) matches the three digits of the largest value, 255.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_SELCNT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x7, 0x3E8, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.Local),
                new ValueLengthConstraint(3),
                new ConstantU8DefaultAttribute(0),
                new ConstantU8MinAttribute(0),
                new ConstantU8MaxAttribute(0xFF),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000637", "3f8d47e7-22be-4b93-aa53-8ac8aa262bed", "Anzahl überwachte Geräte", "1000637"),
                new ConstantLabelAttribute("DeviceModelResources", "1000636", "3f8d47e7-22be-4b93-aa53-8ac8aa262bed", "Anzahl überwachte Geräte", "1000636"),
                new DependencyAttribute(typeof(Online_Visibility)),
                new DependencyAttribute(typeof(IsDevice2_Visibility))//Das Dependency der Sichtbarkeit des Parameters ist nun vom Online_Visibility plus Device2 Anywhere2-DeviceType.
            };
        }

        /// <summary>
        /// Describes a timeout in seconds, with the unit "s" taken from the resources. The help
        /// text gives 1 to 99 seconds as the usable range and 0 as switched off, so the default of
        /// 0 leaves the monitoring off. ValueLengthConstraint(2) fits the two digits of the maximum
        /// 99. For example, an entry of 100 is both three digits long and above
        /// ConstantU8MaxAttribute(99).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] COMTIMEO_Attributes()
        {
            // Unlike the read-only entries, this one is governed by IsLockedParameter and has no
            // DeviceReadableWritableAttribute. Its label is a DynamicLabelAttribute rather than a
            // constant one. It shares the user-level value 32959 and the P_FCACTLEV path with
            // COMREL and CSV_DT.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x0F, 0xC8, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Local),
                new ValueLengthConstraint(2),
                new ConstantU8DefaultAttribute(0),
                new ConstantU8MinAttribute(0),
                new ConstantU8MaxAttribute(99),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "1000188", "a824fbb5-1806-44a4-ad6c-025d2c464774", "Überwachung ob Messwerte zyklisch per OPC oder Feldbus ausgelesen werden." +
                    "Die Timeoutzeit kann zwischen 1 und 99 Sekunden eingestellt werden. 0 Sekunden bedeutet, dass die Funktionalität ausgeschaltet ist.", "1000188"),
                new DynamicLabelAttribute("DeviceModelResources", "1000187", "32c59359-09a4-42e3-8271-9dc47a41df25", "Timeout zykl. Auslesen", "1000187"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
            };
        }

        /// <summary>
        /// Selects, from EN_DigitalOutput_List, the relay that per the help text switches once the
        /// timeout set by COMTIMEO passes without fresh readings. Both use the first CDI argument
        /// 0x0F, with items 0xC8 and 0xC9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] COMREL_Attributes()
        {
            // Two constraint attributes apply: the generic EDDEnumValidationRule checks membership
            // in the list, and P_COMREL_Check is a parameter-specific rule. Two further
            // dependencies, P_COMREL_ChoiceVisibility and P_COMREL_ChoiceText, are attached to the
            // same entry. When the list changes, all three parameter-specific types may need to
            // follow.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x0F, 0xC9, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Local),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4371", "3c231cb1-526a-48be-a0b8-24b7ef066d7d", "Nach der eingestellten Timeoutzeit schaltet das zugeordnete Relais, solange keine aktuellen Messwerte ausgelesen werden.", "4371"),
                new ConstantLabelAttribute("DeviceModelResources", "3881", "f60a997c-99d2-4fe3-8aea-344b82d82add", "Schaltet", "3881"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_COMREL_ChoiceVisibility)),
                new ConstraintAttribute(typeof(P_COMREL_Check)),
                new DependencyAttribute(typeof(P_COMREL_ChoiceText))
            };
        }

        /// <summary>
        /// Chooses, from EN_CSVDateTime_List, whether date and time go into one CSV column or two
        /// separate ones. Its default is 0x01 rather than the 0 that most byte entries here use, so
        /// that value has to stay a member of the enumeration for the default to pass
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CSV_DT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x0E, 0x3, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Local),
                new ConstantU8DefaultAttribute(0x01),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_CSVDateTime_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1739", "2ce58dc9-cb09-4baf-950b-47da04d55a4c", "Legen Sie fest, ob beim Speichern der Daten im CSV-Format das Datum bzw. die Zeit in einer gemeinsamen Spalte oder in zwei separaten Spalten gespeichert werden sollen.", "1739"),
                new DynamicLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "1738"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
            };
        }

        /// <summary>
        /// Current-diagnosis text with the same read-only string layout as D_LSTMSG. The two differ
        /// only in CDI item (0 here, 0x5 there, both under first argument 0x05) and in their help
        /// and label resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_ACTMSG_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x05, 0, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.Local),
                new NotPrintableAttribute(),
                new EDDStringSizeAttribute(120),
                new ConstantStringDefaultAttribute(""),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2484", "86ce957e-8951-4689-9608-196af09babd0", "Darstellung der aktuellen Diagnosemeldung.", "2484"),
                new ConstantLabelAttribute("DeviceModelResources", "5269", "fbcfe0f3-d253-4fa0-a4d4-6fc962c1efc0", "Aktuelle Diagnose", "5269"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }

        /// <summary>
        /// Text showing when the device last restarted, for example after a power failure. It is
        /// limited to 22 characters instead of 120, and it uses VariableClass.Display instead of
        /// Dynamic | Local. Otherwise it keeps the read-only pair, the empty default, the regex
        /// rule and online visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_LSTBOO_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x05, 0x0A, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Display),
                new NotPrintableAttribute(),
                new EDDStringSizeAttribute(22),
                new ConstantStringDefaultAttribute(""),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "3866", "060c47e4-b535-4176-91df-7b303ff76432", "Information, zu welchem Zeitpunkt das Gerät zuletzt neu gestartet wurde (z.B. wegen Netzausfall).", "3866"),
                new ConstantLabelAttribute("DeviceModelResources", "3836", "313ac4b1-6a3d-4cac-b4b9-a28cd64ae75d", "Letzter Neustart", "3836"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }

        /// <summary>
        /// Yes/No entry for confirming the current message; it sits at CDI item 0x12D, next to
        /// D_FCMSG's 0x12C. It carries neither DeviceReadableWritableAttribute nor the
        /// ReadOnlyParameter dependency, so nothing in this list marks it read-only. Its user-level
        /// value is 32788 rather than the 32959 used by COMTIMEO, COMREL and CSV_DT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_FCCFRM_Attributes()
        {
            // P_D_FCCFRM_PostEditAction is attached as a dependency next to its own visibility
            // rule. Code relying on what happens after an edit of this entry has to look at that
            // type, not at this list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x05, 0x12D, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Display),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000635", "f6bfa6c7-eb56-43b6-bb3e-f9e73973c6a1", "Aktuelle Meldung bestätigen", "1000635"),
                new ConstantLabelAttribute("DeviceModelResources", "2523", "2af7c5e2-1262-4969-a8db-a54f0569b0a6", "Meldung bestätigen", "2523"),
                new EvvavexUserLevelValidityAttribute(32788, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_D_FCCFRM_PostEditAction)),
                new DependencyAttribute(typeof(P_D_FCCFRM_Visibility))
            };
        }

        /// <summary>
        /// Current message text, read-only and sized like the other diagnostic strings. The flags
        /// are written as Local | Dynamic; bitwise OR does not depend on order, so this is the same
        /// value as Dynamic | Local elsewhere. Help and label share key 1000633 and the text
        /// "Aktuelle Meldung".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_FCMSG_Attributes()
        {
            // Visibility comes from P_D_FCMSG_Visibility rather than Online_Visibility, so this
            // text follows its own display rule instead of the online rule used by the other
            // diagnostic strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x05, 0x12C, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Local | VariableClass.Dynamic),
                new NotPrintableAttribute(),
                new EDDStringSizeAttribute(120),
                new ConstantStringDefaultAttribute(""),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000633", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Aktuelle Meldung", "1000633"),
                new ConstantLabelAttribute("DeviceModelResources", "1000633", "5bb80513-17c5-4ad0-9293-89ce0844db47", "Aktuelle Meldung", "1000633"),
                new DependencyAttribute(typeof(P_D_FCMSG_Visibility))
            };
        }

        /// <summary>
        /// Read-only Yes/No value at CDI item 45 under first argument 0, shown with
        /// VariableClass.Display. Its help entry reuses the same resource identifier as D_FCMSG,
        /// CDI5000 and CDI54, while each label has its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI45_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0, 45, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Display),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000688", "0da39c2a-4126-455c-90ee-328d886ad1ac", "STD Custom. Data", "1000688"),
                new ConstantLabelAttribute("DeviceModelResources", "1000688", "566cad24-80ce-48d7-8e34-0850c2914db5", "STD Custom. Data", "1000688"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }

        /// <summary>
        /// Declares CDI item 5000 as a date and time read from the device. The device sends 6 bytes
        /// (CommunicationSizeAttribute), and the DeviceToHost filter ByteArrayToEvvavexDateTime
        /// turns them into a time value. Because the filter only works in the device-to-host
        /// direction, the value is never written back, which matches the ReadOnlyParameter
        /// dependency. NoConstraintsAttribute means no range or enumeration rule is applied.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI5000_Attributes()
        {
            // Help and label both use key 1000713 with the plain text "CDI5000".
            // ConstantEDDTimeDefaultAttribute supplies a time default in place of the U8, U16 or
            // string defaults used by the other entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0, 5000, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Display),
                new CommunicationSizeAttribute(6),
                new ConstantDeviceFilterAttribute(DeviceFilterDirection.DeviceToHost, typeof(ByteArrayToEvvavexDateTime)),
                new ConstantEDDTimeDefaultAttribute(0u, 0),
                new NoConstraintsAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "1000713", "0da39c2a-4126-455c-90ee-328d886ad1ac", "CDI5000", "1000713"),
                new ConstantLabelAttribute("DeviceModelResources", "1000713", "cd62d982-1eb9-4fa6-a7ed-453f54413a71", "CDI5000", "1000713"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }

        /// <summary>
        /// Unsigned 16-bit value at CDI item 54, with limits 0 and 65535 covering the full U16
        /// range. ValueLengthConstraint(5) matches the five digits of 65535. Unlike CDI45 and
        /// CDI5000, it has neither DeviceReadableWritableAttribute nor the ReadOnlyParameter
        /// dependency, although it is likewise shown only through Online_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI54_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0, 54, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Display),
                new ValueLengthConstraint(5),
                new ConstantU16DefaultAttribute(0),
                new ConstantU16MinAttribute(0),
                new ConstantU16MaxAttribute(65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000694", "0da39c2a-4126-455c-90ee-328d886ad1ac", "STD UDLOperation", "1000694"),
                new ConstantLabelAttribute("DeviceModelResources", "1000694", "d722c6fc-d11d-43e5-89a2-b0e6daee354f", "STD UDLOperation", "1000694"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
    }
}
