// Copied from part 009 (src/DatasetParameterContainer.35.SA_PRN3_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    public partial class DatasetParameterContainer
    {
        private static DataObjectDecoratorAttributeBase[] SA_PRN3_Attributes()
        {
            // Each SA_... builder returns a fixed-length array, and every slot from 0 to length-1
            // is filled. If you add or remove an attribute, change the array size to match.
            // Otherwise a slot is left null or the assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[10];
            i[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Device address (44, 22, 0). SA_PRN4 uses the same address except for the middle
            // value (23). SA_SYTME and SA_WEEK also sit under 44 (4 and 5). The tuple must stay
            // unique per parameter, or two parameters would read and write the same device
            // location.
            i[1] = new CommunicationConfigCDIReadWriteAttribute(44, 22, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter);
            i[3] = new ConstantU8DefaultAttribute(0);
            i[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            i[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            i[6] = new ConstantHelpAttribute("DeviceModelResources", "3324", "ed4f3109-ac10-438b-8a77-9c8455fb75ce", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "3324");
            // The same resource id and text are shared with SA_PRN4. "{0}" is filled in at runtime
            // through the P_SA_PRN3_DynamicLabel dependency in slot 9, and that is what tells the
            // two printout labels apart.
            i[7] = new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801");
            // The same user-level check appears on every parameter in this file. It reads the
            // current level from $.Parameters.P_FCACTLEV, so that parameter has to exist in the
            // container.
            i[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            i[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_PRN3_DynamicLabel));
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] SA_PRN4_Attributes()
        {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[10];
            i[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Only the middle address value (23) and the label dependency differ from SA_PRN3.
            // Keep the two builders in step when you change shared attributes.
            i[1] = new CommunicationConfigCDIReadWriteAttribute(44, 23, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter);
            i[3] = new ConstantU8DefaultAttribute(0);
            i[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            i[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            i[6] = new ConstantHelpAttribute("DeviceModelResources", "3324", "ed4f3109-ac10-438b-8a77-9c8455fb75ce", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "3324");
            i[7] = new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801");
            i[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            i[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_PRN4_DynamicLabel));
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] SA_SYTME_Attributes()
        {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[11];
            i[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            i[1] = new CommunicationConfigCDIReadWriteAttribute(44, 4, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter);
            // The value is sent as 4 bytes and converted by ByteArrayToEvvavexDuration. Changing
            // the size without changing the filter would break how the value is decoded.
            i[3] = new CommunicationSizeAttribute(4);
            i[4] = new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDuration));
            i[5] = new ConstantEDDDurationDefaultAttribute(0, 0);
            i[6] = new NoConstraintsAttribute();
            // Example from the help text: a sync time of 07:00 makes the daily evaluation run from
            // 07:00 of one day to 07:00 of the next.
            i[7] = new ConstantHelpAttribute("DeviceModelResources", "1541", "ad4fb044-a64c-4bee-8d43-cf779e50b5dc", "Zeitpunkt für das Abschließen der Signalauswertungen.Wenn z.B. 07:00 eingegeben wird, läuft die Tagesauswertung von 07:00 des aktuellen Tags bis 07:00 des nächsten Tags.", "1541");
            i[8] = new ConstantLabelAttribute("DeviceModelResources", "892", "6313d177-c450-4338-85dd-712ba731094f", "Synchronzeit", "892");
            i[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            i[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_SYTME_Visibility));
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] SA_WEEK_Attributes()
        {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[10];
            i[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            i[1] = new CommunicationConfigCDIReadWriteAttribute(44, 5, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter);
            // The default 1 must be a value that EN_DayOfWeek2_List contains, because
            // EDDEnumValidationRule in slot 5 checks values against that list.
            i[3] = new ConstantU8DefaultAttribute(1);
            i[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DayOfWeek2_List));
            i[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            i[6] = new ConstantHelpAttribute("DeviceModelResources", "1877", "79bb88e6-038d-42e6-afd1-56d87d6de19c", "Legen Sie fest, am welchen Tag die Wochenauswertung starten soll.", "1877");
            i[7] = new ConstantLabelAttribute("DeviceModelResources", "1876", "40d15665-a6cb-45c4-be92-f43a82c9b38c", "Woche beginnt am", "1876");
            i[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            i[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_WEEK_Visibility));
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] SCRMODE_Attributes()
        {
            // Unlike most parameters in this file, SCRMODE has no visibility dependency. Its only
            // dependency is the lock check in slot 0.
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[9];
            i[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            i[1] = new CommunicationConfigCDIReadWriteAttribute(16, 3, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter);
            i[3] = new ConstantU8DefaultAttribute(0);
            i[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ScreenSaverBehaviour_List));
            i[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            i[6] = new ConstantHelpAttribute("DeviceModelResources", "5489", "f8635ad8-c7b7-4626-8b3b-c731a3e530ef", "\"aus bei Alarm\": Bei Grenzwertverletzungen oder Ereignissen vom Typ Wartungsbedarf (Mxxx) oder Funktionskontrolle (Cxxx) wird der Bildschirmschoner automatisch deaktiviert.\"immer an\": Bei Grenzwertverletzungen oder Ereignissen vom Typ Wartungsbedarf (Mxxx) oder Funktionskontrolle (Cxxx)  wird der Bildschirmschoner nicht deaktiviert.Aktive Meldungen, die quittiert werden müssen bzw. Ereignisse vom Typ Ausfall (Fxxx) und Außerhalb der Spezifikation (Sxxx)deaktivieren den Bildschirmschoner immer.", "5489");
            i[7] = new ConstantLabelAttribute("DeviceModelResources", "5179", "67bdc31c-b9fc-483d-b1e6-3df463af07f1", "Alarmverhalten", "5179");
            i[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] SC_GUARD_Attributes()
        {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[12];
            i[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            i[1] = new CommunicationConfigCDIReadWriteAttribute(10, 6, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter);
            i[3] = new ConstantU8DefaultAttribute(0);
            i[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Security_List));
            i[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            i[6] = new ConstantHelpAttribute("DeviceModelResources", "4416", "abd9987d-6550-490d-82bc-2114e6c61d1c", "Legen Sie fest, in welcher Art und Weise das Gerät geschützt werden soll.", "4416");
            i[7] = new ConstantLabelAttribute("DeviceModelResources", "1847", "165f8693-6ce2-49a3-8b94-dce590f73fde", "Geschützt durch", "1847");
            i[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            i[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SC_GUARD_PostEditAction));
            // Besides the generic enum rule in slot 5, SC_GUARD has its own post-edit action,
            // choice visibility and a separate check (P_SC_GUARD_Check). A change to the
            // protection mode may therefore affect other parameters through these dependencies.
            i[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SC_GUARD_ChoiceVisibility));
            // The fully qualified name pins this ConstraintAttribute to the RulesAndDependencies
            // namespace. Both that namespace and Rules are imported here.
            i[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_SC_GUARD_Check));
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] SEC_DISA_Attributes()
        {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[12];
            i[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            i[1] = new CommunicationConfigCDIReadWriteAttribute(10, 99, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter);
            // This is a 16-bit bit field, not a single choice. Each bit in EN_DisableFunction_List
            // switches one function or interface off, and 0 leaves them all enabled.
            i[3] = new ConstantU16DefaultAttribute(0);
            i[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(EN_DisableFunction_List));
            // NoConstraintsAttribute switches off generic validation only. P_SEC_DISA_Check in
            // slot 11 still validates combinations of bits.
            i[5] = new NoConstraintsAttribute();
            i[6] = new ConstantHelpAttribute("DeviceModelResources", "4660", "145ad123-0d6a-45f2-a06d-91fb6d35e07d", "Es können aus Sicherheitsgründen nicht benutzte Funktionen/Schnittstellen des Geräts ausgeschaltet werden.Hinweis: Bei Ethernet oder der seriellen Schnittstelle sind ggfs. auch Feldbusse betroffen!Bitte Bedienungsanweisung beachten.", "4660");
            i[7] = new ConstantLabelAttribute("DeviceModelResources", "4659", "cbe901f2-da0d-4de9-a362-5763a0383401", "Hardware sperren", "4659");
            i[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // This parameter carries both Offline_Visibility and P_SEC_DISA_ChoiceVisibility, so
            // it is shown only where both dependencies allow it.
            i[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Visibility));
            i[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SEC_DISA_ChoiceVisibility));
            i[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_SEC_DISA_Check));
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] SEPARATR_Attributes()
        {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[9];
            i[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            i[1] = new CommunicationConfigCDIReadWriteAttribute(14, 2, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter);
            // The default 1 must be a valid entry in EN_CSVSeparator_List for
            // EDDEnumValidationRule to accept it.
            i[3] = new ConstantU8DefaultAttribute(1);
            i[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_CSVSeparator_List));
            i[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            i[6] = new ConstantHelpAttribute("DeviceModelResources", "1496", "101c85ee-9048-4050-9d6b-f2efff64d3b5", "Legen Sie fest, welches Trennzeichen Ihre Anwendung verwendet (z.B. in Excel = Semikolon).", "1496");
            i[7] = new DynamicLabelAttribute("DeviceModelResources", "1495", "756d3933-4270-421f-9a2b-9f5149066708", "Separator für CSV", "1495");
            i[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] SEQ_DT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[13];
            // There is no IsLockedParameter dependency here, unlike the configuration parameters
            // above. As a RealTimeQuery variable, its value is read live and is not printed.
            i[0] = new CommunicationConfigCDIReadWriteAttribute(12, 13, 0);
            i[1] = new ConstantEDDVariableClassAttribute(VariableClass.RealTimeQuery);
            i[2] = new NotPrintableAttribute();
            // The date/time is sent as 6 bytes and decoded by ByteArrayToEvvavexDateTime. The size
            // and the filter must change together.
            i[3] = new CommunicationSizeAttribute(6);
            i[4] = new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDateTime));
            i[5] = new ConstantEDDTimeDefaultAttribute(0, 0);
            i[6] = new NoConstraintsAttribute();
            i[7] = new ConstantHelpAttribute("DeviceModelResources", "4006", "9c465640-fb82-4100-b50f-35930b2a888d", "Stellen Sie hier das aktuelle Datum und die Uhrzeit des Geräts ein.", "4006");
            i[8] = new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "1738");
            i[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // This parameter is visible only online. After an edit, P_SEQ_DT_PostEditAction runs,
            // and P_SEQ_DT_Check validates the entered time.
            i[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            i[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SEQ_DT_PostEditAction));
            i[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_SEQ_DT_Check));
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] SEQ_UTC_Attributes()
        {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[11];
            i[0] = new CommunicationConfigCDIReadWriteAttribute(12, 10, 0);
            i[1] = new ConstantEDDVariableClassAttribute(VariableClass.RealTimeQuery);
            i[2] = new NotPrintableAttribute();
            // The default 14 must be a member of EN_UTC_List. Both EDDEnumValidationRule and
            // P_SEQ_UTC_Check apply to this value.
            i[3] = new ConstantU8DefaultAttribute(14);
            i[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_UTC_List));
            i[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            i[6] = new ConstantHelpAttribute("DeviceModelResources", "3638", "6c1a8a34-be19-46d0-b0ca-fd2ae75f1e35", "Stellen Sie Ihre UTC - Zeitzone ein (UTC = Koordinierte Weltzeit).", "3638");
            i[7] = new ConstantLabelAttribute("DeviceModelResources", "1807", "5e17fcf1-c136-4841-9e9b-e7c3b2fe2041", "UTC-Zeitzone", "1807");
            i[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            i[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            i[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_SEQ_UTC_Check));
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] SERVCODE_Attributes()
        {
            // This set has no CommunicationConfigCDIReadWriteAttribute, so the service code
            // carries no device address of its own in this container.
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[12];
            i[0] = new ConstantEDDVariableClassAttribute(VariableClass.RealTimeQuery);
            i[1] = new NotPrintableAttribute();
            // The length limit of 4 matches the U16 range of 0 to 9999 in slots 4 and 5, since
            // 9999 is the largest 4-digit value. Keep the two in step if either changes.
            i[2] = new ValueLengthConstraint(4);
            i[3] = new ConstantU16DefaultAttribute(0);
            i[4] = new ConstantU16MinAttribute(0);
            i[5] = new ConstantU16MaxAttribute(9999);
            i[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            i[7] = new ConstantHelpAttribute("DeviceModelResources", "3246", "4401e5ec-bb94-4251-a891-cb27449b25c8", "Geben Sie hier den Servicecode ein um die Serviceparameter anzuzeigen", "3246");
            i[8] = new ConstantLabelAttribute("DeviceModelResources", "3991", "b690e115-59e8-4081-ad42-862bce77c7bd", "Servicecode", "3991");
            i[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // The post-edit action is tied to $.Parameters.LocalUserLevel, so entering a code
            // feeds into the local user level used by visibility.
            i[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SERVCODE_PostEditAction), "$.Parameters.LocalUserLevel");
            i[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SERVCODE_Visibility));
            return i;
        }
    }
}
