/*
 * Builds the decorator attribute arrays that describe a group of device parameters: how each is
 * read and written over CDI, its variable class, default value, allowed values, validation,
 * localized help and label, and which rule types it depends on. Each method is static and builds a
 * new array on every call, so callers never share one instance. Every array shown starts with an
 * IsLockedParameter dependency, then communication settings, then value and text settings, then
 * rule dependencies. Dependencies that carry "$.Parameters.…" paths name the other parameters a
 * rule reads, which ties the four analysis-mode parameters to the print, synchronisation-time and
 * week-start parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary> Container contains elements of the Device Model of the CDI EDD</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the fourth analysis mode, chosen from EN_AnalysisMode_List with a default
        /// of 20. A value has to pass both the generic EDDEnumValidationRule and P_SA_MODE4_Check.
        /// The choice-visibility rule is given the paths of P_SA_MODE1 to P_SA_MODE3, so the
        /// choices offered for mode 4 are tied to the other three modes. The help text says a mode
        /// computes minimum, maximum and mean, or quantities and operating times, over the set time
        /// range, or is started and stopped externally through a digital input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SA_MODE4_Attributes()
        {
            // The label text "Auswertung {0}" contains a placeholder and is the same label
            // resource the four SA_PRN parameters use. Each parameter that uses it also carries
            // its own DynamicLabel dependency type.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(44, 3, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Input),
				new ConstantU8DefaultAttribute(20),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_AnalysisMode_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute(
					@"DeviceModelResources",
					@"1872",
					@"2c232f35-9ace-45cb-8d48-330e5a766f1f",
					@"Ermittelt für den eingestellten Zeitbereich Minimum-, Maximum- und Mittelwert bzw. Mengen und Betriebszeiten.Extern gesteuert: Die Auswertung wird über einen Digitaleingang gestartet bzw. beendet (Stellen Sie den Digitaleingang auf Funktion ""Steuereingang"" und Wirkung auf ""Auswertung x"").",
					@"1872"),
				new DynamicLabelAttribute(
					@"DeviceModelResources",
					@"1801",
					@"3e7129de-ec37-4301-8b20-98e97acf94c3",
					@"Auswertung {0}",
					@"1801"),
				new DependencyAttribute(typeof(P_SA_MODE4_PostEditAction)),
				new DependencyAttribute(typeof(P_SA_MODE2_Visibility)),
				new DependencyAttribute(typeof(P_SA_MODE4_ChoiceVisibility), @"$.Parameters.P_SA_MODE1", @"$.Parameters.P_SA_MODE2", @"$.Parameters.P_SA_MODE3"),
				new ConstraintAttribute(typeof(P_SA_MODE4_Check)),
				new DependencyAttribute(typeof(P_SA_MODE4_DynamicLabel))
			};
        }
        
        /// <summary>
        /// Attributes for the automatic-printout switch of analysis 1, a yes/no choice with a
        /// default of 0. The four SA_PRN methods differ only in the second
        /// CommunicationConfigCDIReadWriteAttribute argument (20 to 23), in the mode parameter
        /// their visibility rule reads (P_SA_MODE1 to P_SA_MODE4) and in their rule type names.
        /// Keeping them aligned therefore means editing all four. The help text states that a
        /// printout at the end of an analysis happens only when a USB printer is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SA_PRN1_Attributes()
        {
            // The visibility rule reads P_BAT_CNT, P_OPT_APP and the mode parameter of the same
            // analysis. A yes/no value is checked only by the generic enum rule, with no
            // parameter-specific check.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(44, 20, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Input),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute(
					@"DeviceModelResources",
					@"3324",
					@"ed4f3109-ac10-438b-8a77-9c8455fb75ce",
					@"Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.",
					@"3324"),
				new DynamicLabelAttribute(
					@"DeviceModelResources",
					@"1801",
					@"3e7129de-ec37-4301-8b20-98e97acf94c3",
					@"Auswertung {0}",
					@"1801"),
				new DependencyAttribute(typeof(P_SA_PRN1_Visibility), @"$.Parameters.P_BAT_CNT", @"$.Parameters.P_OPT_APP", @"$.Parameters.P_SA_MODE1"),
				new DependencyAttribute(typeof(P_SA_PRN1_DynamicLabel))
			};
        }
        
        /// <summary>
        /// Same layout as SA_PRN1, for analysis 2: the second address argument is 21 and visibility
        /// reads P_SA_MODE2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SA_PRN2_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(44, 21, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Input),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute(
					@"DeviceModelResources",
					@"3324",
					@"ed4f3109-ac10-438b-8a77-9c8455fb75ce",
					@"Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.",
					@"3324"),
				new DynamicLabelAttribute(
					@"DeviceModelResources",
					@"1801",
					@"3e7129de-ec37-4301-8b20-98e97acf94c3",
					@"Auswertung {0}",
					@"1801"),
				new DependencyAttribute(typeof(P_SA_PRN2_Visibility), @"$.Parameters.P_BAT_CNT", @"$.Parameters.P_OPT_APP", @"$.Parameters.P_SA_MODE2"),
				new DependencyAttribute(typeof(P_SA_PRN2_DynamicLabel))
			};
        }
        
        /// <summary>
        /// Same layout as SA_PRN1, for analysis 3: the second address argument is 22 and visibility
        /// reads P_SA_MODE3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SA_PRN3_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(44, 22, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Input),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute(
					@"DeviceModelResources",
					@"3324",
					@"ed4f3109-ac10-438b-8a77-9c8455fb75ce",
					@"Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.",
					@"3324"),
				new DynamicLabelAttribute(
					@"DeviceModelResources",
					@"1801",
					@"3e7129de-ec37-4301-8b20-98e97acf94c3",
					@"Auswertung {0}",
					@"1801"),
				new DependencyAttribute(typeof(P_SA_PRN3_Visibility), @"$.Parameters.P_BAT_CNT", @"$.Parameters.P_OPT_APP", @"$.Parameters.P_SA_MODE3"),
				new DependencyAttribute(typeof(P_SA_PRN3_DynamicLabel))
			};
        }
        
        /// <summary>
        /// Same layout as SA_PRN1, for analysis 4: the second address argument is 23 and visibility
        /// reads P_SA_MODE4. The help resource 3324 and label resource 1801 are identical across
        /// all four print parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SA_PRN4_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(44, 23, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Input),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute(
					@"DeviceModelResources",
					@"3324",
					@"ed4f3109-ac10-438b-8a77-9c8455fb75ce",
					@"Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.",
					@"3324"),
				new DynamicLabelAttribute(
					@"DeviceModelResources",
					@"1801",
					@"3e7129de-ec37-4301-8b20-98e97acf94c3",
					@"Auswertung {0}",
					@"1801"),
				new DependencyAttribute(typeof(P_SA_PRN4_Visibility), @"$.Parameters.P_BAT_CNT", @"$.Parameters.P_OPT_APP", @"$.Parameters.P_SA_MODE4"),
				new DependencyAttribute(typeof(P_SA_PRN4_DynamicLabel))
			};
        }
        
        /// <summary>
        /// Builds the attributes for the analysis synchronisation time, the time of day at which
        /// analyses are closed. It is sent as 4 bytes and converted with
        /// ByteArrayToEvvavexDuration, so the size and the filter must stay matched. The default
        /// duration is (0, 0).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SA_SYTME_Attributes()
        {
            // Unlike the enum-backed parameters here, this one has no value list and carries
            // NoConstraintsAttribute, so only the 4-byte size and the duration filter shape its
            // value. Its visibility rule reads all four mode parameters, the same set SA_WEEK
            // uses. Worked example from the help text: with 07:00 entered, the daily analysis runs
            // from 07:00 of the current day to 07:00 of the next day.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(44, 4, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Input),
				new CommunicationSizeAttribute(4),
				new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDuration)),
				new ConstantEDDDurationDefaultAttribute(0, 0),
				new NoConstraintsAttribute(),
				new ConstantHelpAttribute(
					@"DeviceModelResources",
					@"1541",
					@"ad4fb044-a64c-4bee-8d43-cf779e50b5dc",
					@"Zeitpunkt für das Abschließen der Signalauswertungen.Wenn z.B. 07:00 eingegeben wird, läuft die Tagesauswertung von 07:00 des aktuellen Tags bis 07:00 des nächsten Tags.",
					@"1541"),
				new ConstantLabelAttribute(
					@"DeviceModelResources",
					@"892",
					@"6313d177-c450-4338-85dd-712ba731094f",
					@"Synchronzeit",
					@"892"),
				new DependencyAttribute(typeof(P_SA_SYTME_Visibility), @"$.Parameters.P_SA_MODE1", @"$.Parameters.P_SA_MODE2", @"$.Parameters.P_SA_MODE3", @"$.Parameters.P_SA_MODE4")
			};
        }
        
        /// <summary>
        /// Attributes for the day on which the weekly analysis starts, chosen from
        /// EN_DayOfWeek2_List with a default of 1. Which day the value 1 means is defined by that
        /// list, not here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SA_WEEK_Attributes()
        {
            // Visibility reads the same four mode parameters as the synchronisation time, so both
            // parameters appear or hide under the same inputs.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(44, 5, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Input),
				new ConstantU8DefaultAttribute(1),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_DayOfWeek2_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute(
					@"DeviceModelResources",
					@"1877",
					@"79bb88e6-038d-42e6-afd1-56d87d6de19c",
					@"Legen Sie fest, am welchen Tag die Wochenauswertung starten soll.",
					@"1877"),
				new ConstantLabelAttribute(
					@"DeviceModelResources",
					@"1876",
					@"40d15665-a6cb-45c4-be92-f43a82c9b38c",
					@"Woche beginnt am",
					@"1876"),
				new DependencyAttribute(typeof(P_SA_WEEK_Visibility), @"$.Parameters.P_SA_MODE1", @"$.Parameters.P_SA_MODE2", @"$.Parameters.P_SA_MODE3", @"$.Parameters.P_SA_MODE4")
			};
        }
        
        /// <summary>
        /// Attributes for how the device is protected, chosen from EN_Security_List with a default
        /// of 0. Its first CDI argument is 10, not the 44 shared by the analysis parameters above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SC_GUARD_Attributes()
        {
            // The post-edit dependency is given the paths of P_APP_SK1 to P_APP_SK3, while the
            // choice-visibility dependency takes no paths. A value must pass both the enum rule
            // and P_SC_GUARD_Check.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(10, 6, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Input),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_Security_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute(
					@"DeviceModelResources",
					@"4416",
					@"abd9987d-6550-490d-82bc-2114e6c61d1c",
					@"Legen Sie fest, in welcher Art und Weise das Gerät geschützt werden soll.",
					@"4416"),
				new ConstantLabelAttribute(
					@"DeviceModelResources",
					@"1847",
					@"165f8693-6ce2-49a3-8b94-dce590f73fde",
					@"Geschützt durch",
					@"1847"),
				new DependencyAttribute(typeof(P_SC_GUARD_PostEditAction), @"$.Parameters.P_APP_SK1", @"$.Parameters.P_APP_SK2", @"$.Parameters.P_APP_SK3"),
				new DependencyAttribute(typeof(P_SC_GUARD_ChoiceVisibility)),
				new ConstraintAttribute(typeof(P_SC_GUARD_Check))
			};
        }
        
        /// <summary>
        /// Attributes for how the screen saver behaves during an alarm, chosen from
        /// EN_ScreenSaverBehaviour_List with a default of 0. Apart from the lock dependency it
        /// carries no visibility or check rule, so only the enum validation constrains it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SCRMODE_Attributes()
        {
            // Per the help text, "aus bei Alarm" switches the screen saver off in an alarm state,
            // "immer an" keeps it on even then, and messages that need acknowledging always switch
            // it off.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(16, 3, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Input),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_ScreenSaverBehaviour_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute(
					@"DeviceModelResources",
					@"1788",
					@"f1bc6076-4894-4e05-b4f7-c80ee50ae31e",
					@"""aus bei Alarm"": Im Alarmzustand (z.B. Grenzwert, Leitungsbruch, etc) wird der Bildschirmschoner automatisch deaktiviert.""immer an"": selbst bei Alarm bleibt der Bildschirmschoner eingeschaltet.Hinweis: aktive Meldungen, die quittiert werden müssen, deaktivieren den Bildschirmschoner immer.",
					@"1788"),
				new ConstantLabelAttribute(
					@"DeviceModelResources",
					@"5179",
					@"67bdc31c-b9fc-483d-b1e6-3df463af07f1",
					@"Alarmverhalten",
					@"5179")
			};
        }
        
        /// <summary>
        /// Attributes for disabling hardware functions. The value is 16 bits wide and backed by a
        /// bit-enumerated list, so several entries can be set at once, and the default of 0 sets
        /// none of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SEC_DISA_Attributes()
        {
            // NoConstraintsAttribute takes the place of EDDEnumValidationRule here. Visibility
            // comes from Offline_Visibility, and the offered choices depend on a rule that reads
            // P_OPT_COMM. The help text warns that disabling Ethernet or the serial interface may
            // also affect fieldbuses.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(10, 99, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Input),
				new ConstantU16DefaultAttribute(0),
				new DynamicEDDBitEnumeratedListAttribute(typeof(EN_DisableFunction_List)),
				new NoConstraintsAttribute(),
				new ConstantHelpAttribute(
					@"DeviceModelResources",
					@"4660",
					@"145ad123-0d6a-45f2-a06d-91fb6d35e07d",
					@"Es können aus Sicherheitsgründen nicht benutzte Funktionen/Schnittstellen des Geräts ausgeschaltet werden.Hinweis: Bei Ethernet oder der seriellen Schnittstelle sind ggfs. auch Feldbusse betroffen!Bitte Bedienungsanweisung beachten.",
					@"4660"),
				new ConstantLabelAttribute(
					@"DeviceModelResources",
					@"4659",
					@"cbe901f2-da0d-4de9-a362-5763a0383401",
					@"Hardware sperren",
					@"4659"),
				new DependencyAttribute(typeof(Offline_Visibility)),
				new DependencyAttribute(typeof(P_SEC_DISA_ChoiceVisibility), @"$.Parameters.P_OPT_COMM")
			};
        }
    }
}
