// Copied from part 009 (src/DatasetParameterContainer.34.RS_TYP_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainerDedicatedToAdapterInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
    /// <summary>
    /// The serial interface type lives at its own address, 0x000f, apart from the analysis block.
    /// Its choices come from EN_RSxxx_List and are filtered by P_RS_TYP_ChoiceVisibility, and after
    /// each edit P_RS_TYP_PostEditAction runs. Like every parameter here, IsLockedParameter is
    /// attached first.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RS_TYP_Attributes() => new DataObjectDecoratorAttributeBase[] { 
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(0x000f, 0x0064, 0x0000),
        new ConstantEDDVariableClassAttribute(variableClass:VariableClass.Tuning),
        new ConstantU8DefaultAttribute(0x00),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_RSxxx_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1862", "b5ab0594-6a75-4750-8dac-344a3d13db7d", "Legen Sie fest, wie die serielle Schnittstelle benutzt wird. Beachten Sie die Anschlussbelegung.", "1862"),
        new ConstantLabelAttribute("DeviceModelResources", "899", "598fda6a-fedc-46c9-94f7-1b2b2d5c466e", "Typ", "899"),
        new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_RS_TYP_PostEditAction)),
        new DependencyAttribute(typeof(P_RS_TYP_ChoiceVisibility)),
    };
    /// <summary>
    /// Alarm statistics is a yes/no value, default 0x00. Besides enum validation, P_SA_ALARM_Check
    /// constrains it, and a post-edit action runs after each change.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SA_ALARM_Attributes() => new DataObjectDecoratorAttributeBase[] { 
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(0x002c, 0x0006, 0x0000),
        new ConstantEDDVariableClassAttribute(variableClass:VariableClass.Tuning),
        new ConstantU8DefaultAttribute(0x00),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1879", "d52279c3-265c-4801-8309-331af08b500c", "Über die Signalauswertungszyklen (z.B. Tagesauswertung) können folgenden Daten ermittelt werden:- Wie oft war der Grenzwert verletzt- Wie lange war der Grenzwert verletzt", "1879"),
        new ConstantLabelAttribute("DeviceModelResources", "1878", "0099d82c-019a-4fdd-b07a-1e835eab2216", "Alarmstatistik", "1878"),
        new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_SA_ALARM_PostEditAction)),
        new DependencyAttribute(typeof(P_SA_ALARM_Visibility)),
        new ConstraintAttribute(typeof(P_SA_ALARM_Check)),
    };
    /// <summary>
    /// Day merging is a yes/no value with no post-edit action. Its visibility is controlled by
    /// P_SA_CMPDY_Visibility.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SA_CMPDY_Attributes() => new DataObjectDecoratorAttributeBase[] { 
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(0x002c, 0x0008, 0x0000),
        new ConstantEDDVariableClassAttribute(variableClass:VariableClass.Tuning),
        new ConstantU8DefaultAttribute(0x00),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "3455", "75bfb712-651f-4fac-8459-819b7f20dd17", "Legen Sie fest wie die Häufigkeit bei Wochen-, Monats- oder Jahresauswertungen ermittelt werden soll.\"nein\": jede einzelne Grenzwertverletzung wird gezählt.\"ja\": es wird die Anzahl an Tagen im Auswertungszeitraum aufgezeichnet, an den mindestens eine Grenzwertverletzung aufgetreten ist (z.B. notwendig für Einstauhäufigkeit Regenüberlaufbeckens).", "3455"),
        new ConstantLabelAttribute("DeviceModelResources", "3456", "3d6905a6-9ba7-4f28-a482-cf272e449218", "Tage zusammenfassen", "3456"),
        new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_SA_CMPDY_Visibility)),
    };
    /// <summary>
    /// Channel reset is an action rather than a setting. It is VariableClass.Dynamic, marked
    /// NotPrintable, and shown only through Online_Visibility, so it appears only with a connected
    /// device. Its choices come from EN_AppChannels_List, and their visibility and text are
    /// adjusted per channel by dependencies. The help text asks that it be run only after the
    /// device has accepted the setup.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SA_DELCH_Attributes() => new DataObjectDecoratorAttributeBase[] { 
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(0x002c, 0x000a, 0x0000),
        new ConstantEDDVariableClassAttribute(variableClass:VariableClass.Dynamic),
        new NotPrintableAttribute(),
        new ConstantU8DefaultAttribute(0x00),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "5027", "c1a40d82-7df5-43e2-826f-8936a6d4cf32", "Auswertung eines einzelnen Kanals zurücksetzen.Achtung: sollte erst ausgeführt werden, wenn das Gerät das Setup übernommen hat.", "5027"),
        new ConstantLabelAttribute("DeviceModelResources", "5025", "46afc956-bc07-4a1e-9933-da7c0352cd71", "Kanal zurücksetzen", "5025"),
        new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(Online_Visibility)),
        new DependencyAttribute(typeof(P_SA_DELCH_PostEditAction)),
        new DependencyAttribute(typeof(P_SA_DELCH_ChoiceVisibility)),
        new DependencyAttribute(typeof(P_SA_DELCH_ChoiceText)),
    };
    /// <summary>
    /// All signal-analysis parameters share CDI address 0x002c and differ only by reqLen. Here the
    /// modes use 0x0000 to 0x0003, alarm statistics 0x0006, day merging 0x0008, channel reset
    /// 0x000a, and printout 0x0014 and 0x0015. A new entry at this address needs a reqLen that none
    /// of these already uses, or two parameters would map to the same slot. Mode 1 defaults to
    /// 0x00, while modes 2, 3 and 4 default to 0x11, 0x13 and 0x14. Unlike modes 2 to 4, mode 1
    /// carries no extra Check constraint, so only the enum rule validates it. The "{0}" in the
    /// label "Auswertung {0}" is filled at runtime by P_SA_MODE1_DynamicLabel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SA_MODE1_Attributes() => new DataObjectDecoratorAttributeBase[] { 
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(0x002c, 0x0000, 0x0000),
        new ConstantEDDVariableClassAttribute(variableClass:VariableClass.Tuning),
        new ConstantU8DefaultAttribute(0x00),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_AnalysisMode_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1872", "2c232f35-9ace-45cb-8d48-330e5a766f1f", "Ermittelt für den eingestellten Zeitbereich Minimum-, Maximum- und Mittelwert bzw. Mengen und Betriebszeiten.Extern gesteuert: Die Auswertung wird über einen Digitaleingang gestartet bzw. beendet (Stellen Sie den Digitaleingang auf Funktion \"Steuereingang\" und Wirkung auf \"Auswertung x\").", "1872"),
        new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"),
        new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_SA_MODE1_PostEditAction)),
        new DependencyAttribute(typeof(P_SA_MODE1_Visibility)),
        new DependencyAttribute(typeof(P_SA_MODE1_ChoiceVisibility)),
        new DependencyAttribute(typeof(P_SA_MODE1_DynamicLabel)),
    };
    /// <summary>
    /// This uses the same help and label resource keys and GUIDs as modes 1, 3 and 4, so all four
    /// share one resource entry. Editing that text changes it for all of them. P_SA_MODE2_Check
    /// adds a constraint beyond the enum validation.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SA_MODE2_Attributes() => new DataObjectDecoratorAttributeBase[] { 
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(0x002c, 0x0001, 0x0000),
        new ConstantEDDVariableClassAttribute(variableClass:VariableClass.Tuning),
        new ConstantU8DefaultAttribute(0x11),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_AnalysisMode_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1872", "2c232f35-9ace-45cb-8d48-330e5a766f1f", "Ermittelt für den eingestellten Zeitbereich Minimum-, Maximum- und Mittelwert bzw. Mengen und Betriebszeiten.Extern gesteuert: Die Auswertung wird über einen Digitaleingang gestartet bzw. beendet (Stellen Sie den Digitaleingang auf Funktion \"Steuereingang\" und Wirkung auf \"Auswertung x\").", "1872"),
        new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"),
        new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_SA_MODE2_PostEditAction)),
        new DependencyAttribute(typeof(P_SA_MODE2_Visibility)),
        new DependencyAttribute(typeof(P_SA_MODE2_ChoiceVisibility)),
        new ConstraintAttribute(typeof(P_SA_MODE2_Check)),
        new DependencyAttribute(typeof(P_SA_MODE2_DynamicLabel)),
    };
    /// <summary>
    /// Mode 3 sits at reqLen 0x0002 with default 0x13 and is validated by P_SA_MODE3_Check in
    /// addition to the enum rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SA_MODE3_Attributes() => new DataObjectDecoratorAttributeBase[] { 
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(0x002c, 0x0002, 0x0000),
        new ConstantEDDVariableClassAttribute(variableClass:VariableClass.Tuning),
        new ConstantU8DefaultAttribute(0x13),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_AnalysisMode_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1872", "2c232f35-9ace-45cb-8d48-330e5a766f1f", "Ermittelt für den eingestellten Zeitbereich Minimum-, Maximum- und Mittelwert bzw. Mengen und Betriebszeiten.Extern gesteuert: Die Auswertung wird über einen Digitaleingang gestartet bzw. beendet (Stellen Sie den Digitaleingang auf Funktion \"Steuereingang\" und Wirkung auf \"Auswertung x\").", "1872"),
        new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"),
        new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_SA_MODE3_PostEditAction)),
        new DependencyAttribute(typeof(P_SA_MODE3_Visibility)),
        new DependencyAttribute(typeof(P_SA_MODE3_ChoiceVisibility)),
        new ConstraintAttribute(typeof(P_SA_MODE3_Check)),
        new DependencyAttribute(typeof(P_SA_MODE3_DynamicLabel)),
    };
    /// <summary>
    /// Mode 4 sits at reqLen 0x0003 with default 0x14 and is validated by P_SA_MODE4_Check in
    /// addition to the enum rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SA_MODE4_Attributes() => new DataObjectDecoratorAttributeBase[] { 
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(0x002c, 0x0003, 0x0000),
        new ConstantEDDVariableClassAttribute(variableClass:VariableClass.Tuning),
        new ConstantU8DefaultAttribute(0x14),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_AnalysisMode_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1872", "2c232f35-9ace-45cb-8d48-330e5a766f1f", "Ermittelt für den eingestellten Zeitbereich Minimum-, Maximum- und Mittelwert bzw. Mengen und Betriebszeiten.Extern gesteuert: Die Auswertung wird über einen Digitaleingang gestartet bzw. beendet (Stellen Sie den Digitaleingang auf Funktion \"Steuereingang\" und Wirkung auf \"Auswertung x\").", "1872"),
        new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"),
        new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_SA_MODE4_PostEditAction)),
        new DependencyAttribute(typeof(P_SA_MODE4_Visibility)),
        new DependencyAttribute(typeof(P_SA_MODE4_ChoiceVisibility)),
        new ConstraintAttribute(typeof(P_SA_MODE4_Check)),
        new DependencyAttribute(typeof(P_SA_MODE4_DynamicLabel)),
    };
    /// <summary>
    /// Automatic printout for analysis 1 is a yes/no value at reqLen 0x0014. It shares its help and
    /// label keys with the analysis 2 printout, and the "{0}" number comes from
    /// P_SA_PRN1_DynamicLabel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SA_PRN1_Attributes() => new DataObjectDecoratorAttributeBase[] { 
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(0x002c, 0x0014, 0x0000),
        new ConstantEDDVariableClassAttribute(variableClass:VariableClass.Tuning),
        new ConstantU8DefaultAttribute(0x00),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "3324", "ed4f3109-ac10-438b-8a77-9c8455fb75ce", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "3324"),
        new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"),
        new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_SA_PRN1_DynamicLabel)),
    };
    /// <summary>
    /// Automatic printout for analysis 2 is at reqLen 0x0015, next to the analysis 1 printout. Its
    /// label number comes from P_SA_PRN2_DynamicLabel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SA_PRN2_Attributes() => new DataObjectDecoratorAttributeBase[] { 
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(0x002c, 0x0015, 0x0000),
        new ConstantEDDVariableClassAttribute(variableClass:VariableClass.Tuning),
        new ConstantU8DefaultAttribute(0x00),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "3324", "ed4f3109-ac10-438b-8a77-9c8455fb75ce", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "3324"),
        new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"),
        new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_SA_PRN2_DynamicLabel)),
    };
    }
}
