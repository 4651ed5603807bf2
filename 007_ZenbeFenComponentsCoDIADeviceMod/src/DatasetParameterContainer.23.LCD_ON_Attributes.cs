/*
 * Defines eleven static factories on DatasetParameterContainer, each building a new array of
 * decorator attributes that describes one device parameter. The arrays share one order: the
 * IsLockedParameter dependency, the CDI read/write addressing, the Service variable class, then
 * value details (default, range or enumeration with its validation rule, unit), then help and
 * label resources, and last any rules tied to other parameters through "$.Parameters.…" path
 * strings. Each call allocates a fresh array, so repeated calls never share one array instance.
 * Several parameters refer to each other through these path strings, for example P_MEM_FMT and
 * P_MEM_MODE.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Container;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Reference.Inclusion;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visitor;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Unlike the enumerated parameters below, this one describes a duration: it has an
        /// explicit communication size and a device filter instead of a U8 default and enum list,
        /// and its constraint slot holds NoConstraintsAttribute rather than a rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCD_ON_Attributes()
        {
              // The array length must equal the highest slot index plus one: an extra assignment
              // throws IndexOutOfRangeException, and a forgotten one leaves a null entry in the
              // returned array, so resize it whenever an attribute is added or removed.
              DataObjectDecoratorAttributeBase[] LCD_ON_Attributes = new DataObjectDecoratorAttributeBase[10];
            // Slot 0 in all eleven methods here is this same IsLockedParameter dependency with no
            // path inputs, so every parameter in this group is tied to one lock rule type.
            LCD_ON_Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The first two numbers differ across all eleven methods here, e.g. 16,2 here against
            // 10,5 for LED_MODE; the third is 0 in every call.
            LCD_ON_Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(16, 2, 0);
            LCD_ON_Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service);
            LCD_ON_Attributes[3] = new CommunicationSizeAttribute(4);
            LCD_ON_Attributes[4] = new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDuration));
            // The duration default is handed to the framework as the raw number 2520000; the
            // ByteArrayToEvvavexDuration filter above converts the 4-byte device value, so any
            // change to the default has to match that filter's unit.
            LCD_ON_Attributes[5] = new ConstantEDDDurationDefaultAttribute(2520000, 0);
            // No rule type is attached here, so entered durations get no validation from this
            // array, unlike the ConstraintAttribute entries in the other methods.
            LCD_ON_Attributes[6] = new NoConstraintsAttribute();
            // Help and label calls take a resource set name, an id string, a GUID, the German
            // fallback text and then the id again; in every help and label call here, both id
            // strings are identical.
            LCD_ON_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1882", "2033394b-add0-4f93-8fbb-4955983f9c80", "Uhrzeit (hh:mm) angeben, ab der der Bildschirmschoner ausgeschaltet werden soll (z.B. bei Arbeitsbeginn).", "1882");
            // LCD_ON and LED_MODE use DynamicLabelAttribute, while the remaining methods use
            // ConstantLabelAttribute with the same argument layout.
            LCD_ON_Attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "633", "215271c0-2479-4d89-911f-b1f428a85fc1", "AUS jeden Tag ab", "633");
            // Visibility comes from the rule type P_LCD_OFF_Visibility with the P_MODE_LCD value
            // as its listed input, so editing P_MODE_LCD is what this rule is given to react to.
            LCD_ON_Attributes[9] = new DependencyAttribute(typeof(P_LCD_OFF_Visibility), new string[] {
                        "$.Parameters.P_MODE_LCD"});
            return LCD_ON_Attributes;
        }

        /// <summary>
        /// An enumerated byte parameter with default 0, values listed by EN_LedMode_List; it is the
        /// only method here that ends at its label without a dependency on other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LED_MODE_Attributes()
        {
              DataObjectDecoratorAttributeBase[] LED_MODE_Attributes = new DataObjectDecoratorAttributeBase[8];
            LED_MODE_Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            LED_MODE_Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(10, 5, 0);
            LED_MODE_Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service);
            LED_MODE_Attributes[3] = new ConstantU8DefaultAttribute(0);
            LED_MODE_Attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_LedMode_List));
            // The list type in slot 4 and this EDD enum rule work as a pair: the list supplies the
            // allowed values and the rule checks entries against them, so swapping the list type
            // changes what passes validation.
            LED_MODE_Attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            LED_MODE_Attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1702", "a185d3f8-d7f2-469a-a2b6-00928cf40052", "\"NamurNE44\": Grüne LED -> Spannungsversorgung OK.Rote LED -> Ausfall des Messsignals.Rote LED blinkt -> Wartungsbedarf.\"NamurNE44+\": s.o., + rote LED bei GW-Verletzung", "1702");
            LED_MODE_Attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "343", "1733f3f5-2a31-41e8-8f01-139aa08b7658", "LED Betriebsart", "343");
            return LED_MODE_Attributes;
        }

        /// <summary>
        /// An enumerated parameter whose edits trigger a post-edit action that is handed three
        /// other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LMT_CHNG_Attributes()
        {
              DataObjectDecoratorAttributeBase[] LMT_CHNG_Attributes = new DataObjectDecoratorAttributeBase[9];
            LMT_CHNG_Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            LMT_CHNG_Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(45, 100, 0);
            LMT_CHNG_Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service);
            LMT_CHNG_Attributes[3] = new ConstantU8DefaultAttribute(0);
            LMT_CHNG_Attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_EditLimits_List));
            LMT_CHNG_Attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            LMT_CHNG_Attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4501", "976f7612-bf92-4ef9-84af-7ad2f48aa366", "Legen Sie fest, wo die Grenzwerte geändert werden können.Wenn Sie \"auch außerhalb des Setups\" wählen, können Sie Grenzwerte zusätzlich zum Setup auch im Menu \"Betrieb\" ändern.Damit haben Sie die Möglichkeit, selbst wenn das Setup verriegelt ist, Ihre Grenzwerte dem Prozess anzupassen.Hinweis: Diese Funktion kann/sollte durch den Grenzwertcode geschützt werden.", "4501");
            LMT_CHNG_Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "2112", "0ae5e18f-99c4-4d55-a21c-ad8bbfba9d50", "Grenzwerte ändern", "2112");
            // The action only receives the paths listed in this array, so a further parameter it
            // should see has to be added here as another path string.
            LMT_CHNG_Attributes[8] = new DependencyAttribute(typeof(P_LMT_CHNG_PostEditAction), new string[] {
                        "$.Parameters.P_APP_SK1",
                        "$.Parameters.P_APP_SK2",
                        "$.Parameters.P_APP_SK3"});
            return LMT_CHNG_Attributes;
        }

        /// <summary>
        /// MEM_FMT and MEM_MODE reference each other: this parameter's post-edit action is given
        /// P_MEM_MODE, while MEM_MODE's visibility rule is given P_MEM_FMT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MEM_FMT_Attributes()
        {
              DataObjectDecoratorAttributeBase[] MEM_FMT_Attributes = new DataObjectDecoratorAttributeBase[9];
            MEM_FMT_Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The first value 14 is shared with MEM_MODE (14,1) and MEM_WARN (14,5); only the
            // second value differs among the three.
            MEM_FMT_Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(14, 0, 0);
            MEM_FMT_Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service);
            MEM_FMT_Attributes[3] = new ConstantU8DefaultAttribute(0);
            MEM_FMT_Attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ExtFormat_List));
            MEM_FMT_Attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            MEM_FMT_Attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1494", "bd91fb6c-365a-46a5-a604-1b6315ea99cf", "\"geschütztes Format\": die Daten werden in einem manipulationssicheren Format gespeichert. Sie können nur von unserem PC-Programm interpretiert werden.\"offenes Format\": die Daten werden im CSV-Format gespeichert, das von vielen Programmen geöffnet werden kann (Achtung: kein Manipulationsschutz).", "1494");
            MEM_FMT_Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "1160", "c48159e2-6c35-48e4-9a56-d8d426d122ce", "Gespeichert wird", "1160");
            MEM_FMT_Attributes[8] = new DependencyAttribute(typeof(P_MEM_FMT_PostEditAction), new string[] {
                        "$.Parameters.P_MEM_MODE"});
            return MEM_FMT_Attributes;
        }

        /// <summary>
        /// Together with MEM_WARN this forms a chain of inputs, P_MEM_FMT feeding this parameter's
        /// visibility and P_MEM_MODE feeding MEM_WARN's visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MEM_MODE_Attributes()
        {
              DataObjectDecoratorAttributeBase[] MEM_MODE_Attributes = new DataObjectDecoratorAttributeBase[9];
            MEM_MODE_Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            MEM_MODE_Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(14, 1, 0);
            MEM_MODE_Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service);
            MEM_MODE_Attributes[3] = new ConstantU8DefaultAttribute(0);
            MEM_MODE_Attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ExtMode_List));
            MEM_MODE_Attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            MEM_MODE_Attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1488", "9ff19f46-6643-4167-af84-4ff119e23307", "\"Stapelspeicher\": sobald der Datenträger voll ist, werden keine Daten mehr auf ihn gespeichert.\"Ringspeicher\": sobald der Datenträger voll ist, werden die ältesten Daten auf dem Datenträger gelöscht, damit neue Daten gespeichert werden können.", "1488");
            MEM_MODE_Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "1490", "0bea7957-537f-4909-bd72-28357c122258", "Speicheraufbau", "1490");
            MEM_MODE_Attributes[8] = new DependencyAttribute(typeof(P_MEM_MODE_Visibility), new string[] {
                        "$.Parameters.P_MEM_FMT"});
            return MEM_MODE_Attributes;
        }

        /// <summary>
        /// The only parameter here with a unit, and with twelve slots the longest array, since it
        /// adds a length limit, minimum, maximum, range rule and unit to the common set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MEM_WARN_Attributes()
        {
              DataObjectDecoratorAttributeBase[] MEM_WARN_Attributes = new DataObjectDecoratorAttributeBase[12];
            MEM_WARN_Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            MEM_WARN_Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(14, 5, 0);
            MEM_WARN_Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service);
            // The length limit of 2 matches the two digits of the maximum 99; keep it in step if
            // the maximum is ever raised to three digits.
            MEM_WARN_Attributes[3] = new ValueLengthConstraint(2);
            // The default 90 lies inside the 0..99 range that U8MinMaxRule in slot 7 enforces from
            // the min and max attributes in slots 5 and 6.
            MEM_WARN_Attributes[4] = new ConstantU8DefaultAttribute(90);
            MEM_WARN_Attributes[5] = new ConstantU8MinAttribute(0);
            MEM_WARN_Attributes[6] = new ConstantU8MaxAttribute(99);
            MEM_WARN_Attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The unit call ends with "-1" instead of repeating its id string, unlike the help and
            // label calls.
            MEM_WARN_Attributes[8] = new ConstantUnitAttribute("DeviceModelResources", "1000124", "fa6e1ea1-6071-4782-84e5-79c9415ca93e", "%", "-1");
            MEM_WARN_Attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "1880", "1a491ae3-964c-45b5-ae6f-6bf9b91b4d73", "Warnt, bevor der Datenträger zu x%% voll ist.Es wird eine entsprechende Warnung am Gerät ausgegeben und im Ereignisspeicher hinterlegt.Zusätzlich kann auch ein Relais geschaltet werden.Hinweis: nur bei der externer SD-Karte (gilt nicht für USB-Stick)!", "1880");
            MEM_WARN_Attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "619", "3d730085-237d-46c7-9b8e-a00d13e7acbc", "Warnhinweis bei", "619");
            MEM_WARN_Attributes[11] = new DependencyAttribute(typeof(P_MEM_WARN_Visibility), new string[] {
                        "$.Parameters.P_MEM_MODE"});
            return MEM_WARN_Attributes;
        }

        /// <summary>
        /// MM_ARRNG, MM_MXREG, MM_MXTRY and MM_RATE all use P_MM_RATE_Visibility with P_MM_MODE as
        /// input, so these four share one visibility rule type and one input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MM_ARRNG_Attributes()
        {
              DataObjectDecoratorAttributeBase[] MM_ARRNG_Attributes = new DataObjectDecoratorAttributeBase[9];
            MM_ARRNG_Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            MM_ARRNG_Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(48, 57, 0);
            MM_ARRNG_Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service);
            MM_ARRNG_Attributes[3] = new ConstantU8DefaultAttribute(0);
            MM_ARRNG_Attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_CommandDistribution_List));
            MM_ARRNG_Attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            MM_ARRNG_Attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4351", "62a9631b-b76b-4510-97a9-f90feb8dc0d9", "verteilt: die Kommandos werden gleichmäßig über den Abfragezyklus verteilt.zu Beginn: die Kommandos werden zu Beginn des Abfragezyklus mit zeitlichem Abstand (Pause) gesendet.Nach Ablauf des Abfragezyklus startet erneut eine Abfrage.kontinuierlich: die Kommandos werden kontinuierlich nur mit zeitlichem Abstand (Pause) gesendet, ohne Berücksichtigung des Abfragezyklus.", "4351");
            MM_ARRNG_Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "4347", "a802a5f3-7adc-45d9-a4d6-0251076601b0", "Verteilung der Kommandos", "4347");
            MM_ARRNG_Attributes[8] = new DependencyAttribute(typeof(P_MM_RATE_Visibility), new string[] {
                        "$.Parameters.P_MM_MODE"});
            return MM_ARRNG_Attributes;
        }

        /// <summary>
        /// Carries three links to other parameters: a post-edit action over four parameters, a
        /// choice-visibility rule and a check constraint, the last two both given P_OPT_MM.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MM_MODE_Attributes()
        {
              DataObjectDecoratorAttributeBase[] MM_MODE_Attributes = new DataObjectDecoratorAttributeBase[11];
            MM_MODE_Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            MM_MODE_Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(48, 50, 0);
            MM_MODE_Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service);
            MM_MODE_Attributes[3] = new ConstantU8DefaultAttribute(0);
            MM_MODE_Attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Modbus_List));
            MM_MODE_Attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            MM_MODE_Attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4729", "fed847be-79d8-4e49-8f0e-70bf9b723101", "Legen Sie fest, welche physikalische Schnittstelle Sie verwenden wollen.", "4729");
            MM_MODE_Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "298");
            MM_MODE_Attributes[8] = new DependencyAttribute(typeof(P_MM_MODE_PostEditAction), new string[] {
                        "$.Parameters.P_MODBUS",
                        "$.Parameters.P_PRN_TYP",
                        "$.Parameters.P_RS_PROT",
                        "$.Parameters.P_RS_TYP"});
            // This choice-visibility rule is given two inputs, P_OPT_COMM and P_OPT_MM, whereas
            // MM_RATE's choice-visibility rule receives no paths.
            MM_MODE_Attributes[9] = new DependencyAttribute(typeof(P_MM_MODE_ChoiceVisibility), new string[] {
                        "$.Parameters.P_OPT_COMM",
                        "$.Parameters.P_OPT_MM"});
            // Unlike the path-free rule-type constraints elsewhere in this group, this check
            // receives a path array, so P_MM_MODE_Check is also handed P_OPT_MM when it runs.
            MM_MODE_Attributes[10] = new ConstraintAttribute(typeof(P_MM_MODE_Check), new string[] {
                        "$.Parameters.P_OPT_MM"});
            return MM_MODE_Attributes;
        }

        /// <summary>
        /// A numeric byte parameter whose default sits at the top of its allowed range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MM_MXREG_Attributes()
        {
              DataObjectDecoratorAttributeBase[] MM_MXREG_Attributes = new DataObjectDecoratorAttributeBase[11];
            MM_MXREG_Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            MM_MXREG_Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(48, 55, 0);
            MM_MXREG_Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service);
            MM_MXREG_Attributes[3] = new ValueLengthConstraint(3);
            // Default 125 equals the maximum in slot 6, and the 3..125 range fits within the
            // three-digit length limit in slot 3, so a value like 125 passes both the length and
            // the min/max checks.
            MM_MXREG_Attributes[4] = new ConstantU8DefaultAttribute(125);
            MM_MXREG_Attributes[5] = new ConstantU8MinAttribute(3);
            MM_MXREG_Attributes[6] = new ConstantU8MaxAttribute(125);
            MM_MXREG_Attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            MM_MXREG_Attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "4344", "0d9d108b-d552-4f81-a947-0367ed667595", "Anzahl der Register, die maximal pro Kommando ausgelesen werden können.", "4344");
            MM_MXREG_Attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "4343", "85baec59-1dfe-4c80-9cd1-3fa21da3d133", "Register pro Kommando", "4343");
            MM_MXREG_Attributes[10] = new DependencyAttribute(typeof(P_MM_RATE_Visibility), new string[] {
                        "$.Parameters.P_MM_MODE"});
            return MM_MXREG_Attributes;
        }

        /// <summary>
        /// A numeric byte parameter whose default sits at the bottom of its allowed range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MM_MXTRY_Attributes()
        {
              DataObjectDecoratorAttributeBase[] MM_MXTRY_Attributes = new DataObjectDecoratorAttributeBase[11];
            MM_MXTRY_Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            MM_MXTRY_Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(48, 56, 0);
            MM_MXTRY_Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service);
            MM_MXTRY_Attributes[3] = new ValueLengthConstraint(2);
            // Default 1 equals the minimum in slot 5; the range 1..10 needs at most two digits,
            // matching ValueLengthConstraint(2), as the largest value 10 shows.
            MM_MXTRY_Attributes[4] = new ConstantU8DefaultAttribute(1);
            MM_MXTRY_Attributes[5] = new ConstantU8MinAttribute(1);
            MM_MXTRY_Attributes[6] = new ConstantU8MaxAttribute(10);
            MM_MXTRY_Attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            MM_MXTRY_Attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "4346", "2286833d-9600-44b8-ad8d-9fa187ca8448", "Anzahl der Wiederholungen von Verbindungsversuchen, bis ein Timeout eines Slaves signalisiert wird.", "4346");
            MM_MXTRY_Attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "4345", "82510de9-fc68-40e6-9293-75aff0183075", "Verbindungsversuche", "4345");
            MM_MXTRY_Attributes[10] = new DependencyAttribute(typeof(P_MM_RATE_Visibility), new string[] {
                        "$.Parameters.P_MM_MODE"});
            return MM_MXTRY_Attributes;
        }

        /// <summary>
        /// An enumerated parameter whose default is 2 rather than the 0 used by the other
        /// enumerated parameters here, so the default picks the entry with value 2 from
        /// EN_StorageCycle_List.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MM_RATE_Attributes()
        {
              DataObjectDecoratorAttributeBase[] MM_RATE_Attributes = new DataObjectDecoratorAttributeBase[11];
            MM_RATE_Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            MM_RATE_Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(48, 53, 0);
            MM_RATE_Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service);
            MM_RATE_Attributes[3] = new ConstantU8DefaultAttribute(2);
            MM_RATE_Attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_StorageCycle_List));
            MM_RATE_Attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            MM_RATE_Attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4340", "58b7f46e-35eb-4220-a69b-15afc3e73eb7", "Zykluszeit der Abfrage von Endgeräten", "4340");
            MM_RATE_Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "4339", "67d823fa-c32c-4e07-aa8b-863d28597c33", "Abfragezyklus", "4339");
            MM_RATE_Attributes[8] = new DependencyAttribute(typeof(P_MM_RATE_Visibility), new string[] {
                        "$.Parameters.P_MM_MODE"});
            // On top of the visibility rule shared with the other three MM parameters, it has its
            // own choice-visibility dependency and check constraint, both with no path inputs,
            // unlike MM_MODE's counterparts.
            MM_RATE_Attributes[9] = new DependencyAttribute(typeof(P_MM_RATE_ChoiceVisibility));
            MM_RATE_Attributes[10] = new ConstraintAttribute(typeof(P_MM_RATE_Check));
            return MM_RATE_Attributes;
        }
    }
}
