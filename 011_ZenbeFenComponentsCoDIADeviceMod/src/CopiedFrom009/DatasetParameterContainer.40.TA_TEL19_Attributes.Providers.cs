// Copied from part 009 (src/DatasetParameterContainer.40.TA_TEL19_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
using System.Windows.Forms;
using CoDIA.Extension.Interfaces.BasicDevice;
using CoDIA.Extension.Interfaces.Device;
using FormulaEditor;
using CoDIA.Extension.Frameworks.CDIBD;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validations;
using CoDIA.Extension.Frameworks.DataObjects.Visitor.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Addressing;
using CoDIA.Extension.Interfaces.ApplicationFramework;
using CoDIA.Extension.Interfaces.BasicDevice;
using CoDIA.Extension.Interfaces.Data;
using CoDIA.Extension.Interfaces.Device;
using CoDIA.Extension.Interfaces.DeviceDescription;
using CoDIA.Extension.Interfaces.Fronted;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.DataAccess.Interfaces.ProtocolSpecific.EDD;
using ZenbeFen.Components.CoDIA.DeviceModel.Basics;
using ZenbeFen.Components.CoDIA.DeviceModel.HandHeld;
using ZenbeFen.Components.CoDIA.DeviceModel.HandHeld.Modules;
using ZenbeFen.Components.CoDIA.DeviceModel.HandHeld.Navigator;
using ZenbeFen.Components.CoDIA.DeviceModel.HandHeld.Navigator.Items;
using ZenbeFen.Components.CoDIA.DeviceModel.HandHeld.Navigator.Parameter;
using ZenbeFen.Components.CoDIA.DeviceModel.HandHeld.Navigator.Parameter.DataEntryComponents;
using ZenbeFen.Components.CoDIA.DeviceModel.Presentation.Web.Templates.DeviceSymbols;
using ZenbeFen.Components.CoDIA.DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableLists;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.HandHeld.Modules.Diagnosis;
using CoDIA.Extension.EDDDataTypes.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.Presentation.Form.CDI.Pages.ProtocolSpecific.EDD.FF.Methods;
using EH.DeviceModel.DataAccess.Framework.Configuration;
using EH.DeviceModel.DataAccess.Types.DataModel;
using EH.DeviceModel.DataAccess.EDD.Contract;
using EH.DeviceModel.DataAccess;
using EH.DeviceModel.DataAccess.DataModelExt;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validations;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HandHeld.Navigator.Parameter.UnhandledEditor;
using CoDIA.Extension.Frameworks.DataObjects.DynamicDecorators;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Attributes for the first of the two alarm phone numbers shown here; the device reads and
        /// writes it at address pair (51, 48).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL19_Attributes()
        {
            // The size of 22 and the regex quantifier {0,22} must stay equal. If the size shrinks
            // alone, the regex accepts text the device field cannot hold. If the regex shrinks
            // alone, valid stored numbers stop matching.
            DataObjectDecoratorAttributeBase[] DCAttributes =
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(51, 48, (byte) 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Device),
                new EDDStringSizeAttribute((ushort) 22),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
                new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_TA_TEL19_PostEditAction))
                    {IsDynamic = true},
                new ConstraintAttribute(typeof(P_TA_TEL19_Check))
                    {IsDynamic = true},
                new DependencyAttribute(typeof(P_TA_TEL19_DynamicLabel))
                    {IsDynamic = true},
            };
            // A new array is built on every call, so callers never share or alter one another's
            // attribute instances.
            return DCAttributes;
        }
        /// <summary>
        /// Same layout as TA_TEL19 except the address (51, 49) and its own post-edit, check and
        /// label rule types. A change to one of the two phone entries should normally be made to
        /// both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL20_Attributes()
        {
            // The character class is the same set as for TA_TEL19. Only the length bound {0,22}
            // ties it to this field's string size.
            DataObjectDecoratorAttributeBase[] DCAttributes =
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(51, 49, (byte) 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Device),
                new EDDStringSizeAttribute((ushort) 22),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
                new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_TA_TEL20_PostEditAction))
                    {IsDynamic = true},
                new ConstraintAttribute(typeof(P_TA_TEL20_Check))
                    {IsDynamic = true},
                new DependencyAttribute(typeof(P_TA_TEL20_DynamicLabel))
                    {IsDynamic = true},
            };
            // Returns a fresh array per call, like the other attribute factories here.
            return DCAttributes;
        }
        /// <summary>
        /// Number of dial attempts, stored as one byte at (51, 10). The range is 0 to 10 and the
        /// default is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_VERNR_Attributes()
        {
            // The length limit of 2 fits the max of 10. Raising the max to 100 or more would also
            // need a longer length limit, or the value could not be entered.
            DataObjectDecoratorAttributeBase[] DCAttributes =
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(51, 10, (byte) 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Device),
                new ValueLengthConstraint((uint) 2),
                new ConstantU8DefaultAttribute((byte) 3),
                new ConstantU8MinAttribute((byte) 0),
                new ConstantU8MaxAttribute((byte) 10),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "984", "f74ce9e4-a575-42d9-888f-3a9a3746bed8", "Anzahl der Wählversuche. Kommt keine Verbindung zu Stande, wird bei Bedarf mehrfach versucht (bis zu der hier eingestellten Anzahl) eine Verbindung her zu stellen.", "984"),
                new DynamicLabelAttribute("DeviceModelResources", "1072", "42806738-acd3-4a8c-a44b-5dec347d1146", "Anzahl Versuche", "1072"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
            };
            // Visibility comes only from IsDevice2_Visibility. There is no dynamic visibility rule
            // here, unlike TMOUT_FB or UADRESS.
            return DCAttributes;
        }
        /// <summary>
        /// Temperature unit as an enumerated byte at (10, 1). The default 0 must be a value present
        /// in EN_TempDim_List, or EDDEnumValidationRule rejects the default itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TEMP_DIM_Attributes()
        {
            // IsDynamic on the list lets the offered entries be resolved at run time rather than
            // fixed here. P_TEMP_DIM_PostEditAction runs after a change to this value.
            DataObjectDecoratorAttributeBase[] DCAttributes =
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(10, 1, (byte) 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Device),
                new ConstantU8DefaultAttribute((byte) 0),
                new EDDEnumeratedListAttribute(typeof(EN_TempDim_List))
                    {ForceLocalization = false, ForceMapEnumValuesAsString = false, IsDynamic = true},
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "439", "3ff63858-c907-4055-aefb-19a9341e1992", "Auswahl der Temperatureinheit. Alle direkt angeschlossenen Thermoelemente oder Widerstandsthermometer werden in der eingestellten Einheit dargestellt.", "439"),
                new ConstantLabelAttribute("DeviceModelResources", "577", "1473cdbe-f3c6-42b1-b4c5-a5bdd5119332", "Temperatureinheit", "577"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_TEMP_DIM_PostEditAction))
                    {IsDynamic = true},
            };
            // Every entry except the post-edit dependency is constant, so only that action reacts
            // to edits.
            return DCAttributes;
        }
        /// <summary>
        /// Time format as an enumerated byte at (11, 1) with default 0. The default must be one of
        /// the EN_TIMFMT_List values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIME_FMT_Attributes()
        {
            // Unlike TEMP_DIM, this entry has no post-edit action, so changing the format triggers
            // nothing beyond the write.
            DataObjectDecoratorAttributeBase[] DCAttributes =
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(11, 1, (byte) 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Device),
                new ConstantU8DefaultAttribute((byte) 0),
                new EDDEnumeratedListAttribute(typeof(EN_TIMFMT_List))
                    {ForceLocalization = false, ForceMapEnumValuesAsString = false, IsDynamic = true},
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1480", "b723871a-f15f-4e6c-8c9b-1ccc3398bc70", "Wählen Sie aus, in welchem Format die Uhrzeit eingestellt bzw. angezeigt werden soll.", "1480"),
                new DynamicLabelAttribute("DeviceModelResources", "1481", "29a7ce81-2d86-46b3-9161-6819cbabf9fb", "Zeitformat", "1481"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            };
            // Returns a fresh array per call.
            return DCAttributes;
        }
        /// <summary>
        /// Fieldbus timeout in seconds at (15, 210). The range is 1 to 99 with a default of 10, so
        /// a value of 0 is rejected by the min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TMOUT_FB_Attributes()
        {
            // The length limit of 2 matches the two-digit max of 99. The unit "s" is display text
            // only; the stored byte is the plain count, so 10 means ten seconds.
            DataObjectDecoratorAttributeBase[] DCAttributes =
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(15, 210, (byte) 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Device),
                new ValueLengthConstraint((uint) 2),
                new ConstantU8DefaultAttribute((byte) 10),
                new ConstantU8MinAttribute((byte) 1),
                new ConstantU8MaxAttribute((byte) 99),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "4873", "64658341-a05d-4571-b38c-74c0c494fd87", "Zeit innerhalb der per Feldbus Messwerte empfangen werden müssen (ansonsten wird ein Fehler ausgegeben).Nicht relevant, wenn nur Messwerte ausgelesen werden.", "4873"),
                new DynamicLabelAttribute("DeviceModelResources", "5441", "8f851623-a158-411b-bcb9-70558df965a7", "Timeout Feldbus", "5441"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_TMOUT_FB_Visibility))
                    {IsDynamic = true},
                new DependencyAttribute(typeof(P_TMOUT_FB_DynamicLabel))
                    {IsDynamic = true},
            };
            // Both visibility and label are dynamic, so this field can be hidden or renamed
            // depending on other parameters.
            return DCAttributes;
        }
        /// <summary>
        /// Alarm test trigger at (7, 20). It has no IsLockedParameter dependency and uses the
        /// Operator variable class, so it stays editable where the Device-class settings are
        /// locked.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TST_TELE_Attributes()
        {
            // Online_Visibility shows it only when that dependency allows, typically when
            // connected to the device. The dynamic choice visibility and choice text rules filter
            // and rename the EN_TestTelealarm_List entries at run time.
            DataObjectDecoratorAttributeBase[] DCAttributes =
            {
                new CommunicationConfigCDIReadWriteAttribute(7, 20, (byte) 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Operator),
                new ConstantU8DefaultAttribute((byte) 0),
                new EDDEnumeratedListAttribute(typeof(EN_TestTelealarm_List))
                    {ForceLocalization = false, ForceMapEnumValuesAsString = false, IsDynamic = true},
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2376", "9fa6b241-0587-4f72-8644-554a1cfe9a9c", "Wählen Sie aus welcher Alarm ausgelöst werden soll.", "2376"),
                new ConstantLabelAttribute("DeviceModelResources", "2375", "131e771b-293b-41b8-ad70-57e76e9170d5", "Alarm auslösen", "2375"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(Online_Visibility)),
                new DependencyAttribute(typeof(P_TST_TELE_PostEditAction))
                    {IsDynamic = true},
                new DependencyAttribute(typeof(P_TST_TELE_ChoiceVisibility))
                    {IsDynamic = true},
                new DependencyAttribute(typeof(P_TST_TELE_ChoiceText))
                    {IsDynamic = true},
            };
            // Returns a fresh array per call.
            return DCAttributes;
        }
        /// <summary>
        /// Bus address at (15, 102) with range 0 to 30 and default 0. The help text states the same
        /// range "00-30", so the max and the text must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UADRESS_Attributes()
        {
            // The length limit of 2 fits the largest address, 30.
            DataObjectDecoratorAttributeBase[] DCAttributes =
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(15, 102, (byte) 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Device),
                new ValueLengthConstraint(2),
                new ConstantU8DefaultAttribute((byte) 0),
                new ConstantU8MinAttribute((byte) 0),
                new ConstantU8MaxAttribute((byte) 30),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "5186", "4be17379-7e5a-4f2a-8733-fac4fe5248ed", "Jedes per RS232 / RS 485 genutzte Gerät muss eine eigene Adresse haben (00-30).", "5186"),
                new ConstantLabelAttribute("DeviceModelResources", "898", "fd5012f3-1ea8-40e3-834e-a6c03a0b0c08", "Geräteadresse", "898"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_UADRESS_Visibility))
                    {IsDynamic = true},
            };
            // Returns a fresh array per call.
            return DCAttributes;
        }
        /// <summary>
        /// Yes/no switch for external user-management sync at (19, 0). The default 0 must be a
        /// valid EN_YesNo_List entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UM_ADMIN_Attributes()
        {
            // Shown only when P_UM_ADMIN_Visibility allows. UM_IP depends on its own visibility
            // rule, so hiding this switch does not hide the address field by itself.
            DataObjectDecoratorAttributeBase[] DCAttributes =
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(19, 0, (byte) 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Device),
                new ConstantU8DefaultAttribute((byte) 0),
                new EDDEnumeratedListAttribute(typeof(EN_YesNo_List))
                    {ForceLocalization = false, ForceMapEnumValuesAsString = false, IsDynamic = true},
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4828", "b43e99ff-3bb3-4f64-bdf8-ef2232550660", "Legen Sie fest, ob das Gerät die Benutzerverwaltung (Benutzerkonten, Passwörter, etc.) mit einer externen PC-Software synchronisieren soll.Bitte beachten Sie die Hinweise in der Bedienungsanleitung.", "4828"),
                new ConstantLabelAttribute("DeviceModelResources", "4827", "42572918-fc5b-4a9b-9666-5e88a1e9b757", "Extern synchronisieren", "4827"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_UM_ADMIN_Visibility))
                    {IsDynamic = true},
            };
            // Returns a fresh array per call.
            return DCAttributes;
        }
        /// <summary>
        /// Automatic logout choice at (19, 4). Like TST_TELE, it has no IsLockedParameter
        /// dependency and uses the Operator class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UM_ALOG_Attributes()
        {
            // It needs both Online_Visibility and IsDevice2_Visibility. P_UM_ALOG_ChoiceText can
            // relabel the list entries, but none are hidden.
            DataObjectDecoratorAttributeBase[] DCAttributes =
            {
                new CommunicationConfigCDIReadWriteAttribute(19, 4, (byte) 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Operator),
                new ConstantU8DefaultAttribute((byte) 0),
                new EDDEnumeratedListAttribute(typeof(EN_SecuAutoLogout_List))
                    {ForceLocalization = false, ForceMapEnumValuesAsString = false, IsDynamic = true},
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4841", "f2717a3c-9926-4913-8d3a-053a75278eaa", "Ein Anwender wird automatisch abgemeldet, wenn für eine bestimmte Zeit keine Taste betätigt wird.Hinweis: der Anwender wird nicht abgemeldet, wenn das Menü geöffnet ist.", "4841"),
                new ConstantLabelAttribute("DeviceModelResources", "2243", "410d47b5-fc37-4c43-8958-df1364767f0f", "Automatisch abmelden", "2243"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(Online_Visibility)),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_UM_ALOG_ChoiceText))
                    {IsDynamic = true},
            };
            // Returns a fresh array per call.
            return DCAttributes;
        }
        /// <summary>
        /// Address or DNS name of the user-management PC, a string at (19, 1) up to 30 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UM_IP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] DCAttributes =
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(19, 1, (byte) 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Device),
                new EDDStringSizeAttribute((ushort) 30),
                new ConstantStringDefaultAttribute("0.0.0.0"),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,30}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4601", "6b380e42-ae67-4fd1-80b4-817c0b8537ce", "Geben Sie hier die IP-Adresse oder den DNS Name des PCs ein, auf dem die Benutzerverwaltung läuft.Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator.", "4601"),
                new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_UM_IP_Visibility))
                    {IsDynamic = true},
            };
            // Returns a fresh array per call.
            return DCAttributes;
        }
    }
}
