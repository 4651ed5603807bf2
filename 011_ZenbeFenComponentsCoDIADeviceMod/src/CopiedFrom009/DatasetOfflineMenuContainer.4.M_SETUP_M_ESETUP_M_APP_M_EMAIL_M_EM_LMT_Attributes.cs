// Copied from part 009 (src/DatasetOfflineMenuContainer.4.M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_Attributes.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicTypes;
using CoDIA.Extension.DataTypes.ComplexTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.DataContainer;
using CoDIA.Extension.Frameworks.DataObjects.Expressions.BinaryExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Expressions.ConstantExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Expressions.UnaryExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Expressions.VariableExpressions;
using CoDIA.Extension.Frameworks.ElementTypeSystem.Constraints.ResultConstraints;
using CoDIA.Extension.Interfaces.Serialization.CommunicationObjectParser;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueListBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visualizer;
using CoDIA.Extension.Frameworks.EDDDataObjects.Common;
using HCS.UnitEngineering;
using CoDIA.Infrastructure.BasicDataTypes.Utilities.BitConverterUtilities;
using CoDIA.Extension.EDDDataTypes.Lockers;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        /// <summary>
        /// Decorators for the menu that picks the e-mail recipients for limit violations, covering
        /// both coming and going messages. Unlike the printer and tele-alarm menus, this one has no
        /// DependencyAttribute, so its visibility follows only from where it sits in the menu tree.
        /// Per its help text, it only matters for limits whose "store message" option is set to
        /// yes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_Attributes()
        {
            // A new array is built on every call, so callers never share or change one another's
            // decorator lists. In these arrays the help attribute repeats its resource key as its
            // last argument, while the label attribute passes "-" there instead.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","4464", "c0bc00ba-66c5-4dbc-b55a-a2a2fad2ecdb",@"Legen Sie fest, an wen E-Mails bei Grenzwertverletzungen (sowohl ein als auch aus Meldungen) versendet werden soll.Hinweis: Nur bei Grenzwerten, wo ""Meldung speichern"" auf ""ja"" steht.","4464"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","4463", "8a43e1a2-7233-46a3-8367-824c6469665c",@"Bei Grenzwertverletzungen","-")
            };
        }
        /// <summary>
        /// Decorators for the recipient menu for on/off messages from digital inputs or math
        /// channels. Like the other recipient menus, it has no visibility dependency of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","4690", "8101a213-a257-46a2-80ad-5659e95ecca8",@"Legen Sie fest, an wen E-Mails bei Ein-/Ausmeldungen (von Digitaleingängen oder Mathekanälen) versendet werden soll.Hinweis: Nur bei Eingängen, bei denen ""Meldung speichern"" auf ""ja"" steht.","4690"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","4689", "b607ccac-4031-422b-9575-a7d291947092",@"Bei Ein-/Aus-Meldungen","-")
            };
        }
        /// <summary>
        /// Decorators for the recipient menu for error messages (Fxxx/Sxxx). The nested tele-alarm
        /// e-mail menu M_TA_EMA_M_EM_F uses the same resource keys 5448 and 5447 and the same
        /// GUIDs. Editing those resource entries therefore changes the texts of both menus at once.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","5448", "000132e2-b553-43d9-b25c-98f843c79ed1",@"Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx/Sxxx) versendet werden sollen.","5448"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","5447", "0fdbf56e-7d8b-4528-af03-0a7b6aa1f380",@"Bei Fehler (Fxxx/Sxxx)","-")
            };
        }
        /// <summary>
        /// Decorators for the recipient menu for maintenance messages (Mxxx). Resource keys 4468
        /// and 4467 and their GUIDs are shared with M_TA_EMA_M_EM_M, so a text change here also
        /// shows up there.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","4468", "68c17ec5-1c5a-47ee-8f6b-164f366fa384",@"Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.","4468"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb",@"Bei Wartungsbedarf (Mxxx)","-")
            };
        }
        /// <summary>
        /// Decorators for the printer menu, which is shown under the IsDevice2_Visibility rule.
        /// Texts, general tele-alarm, phone numbers and e-mail setup use the same rule, so changing
        /// it shows or hides all of these menus together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_PRINTR_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2985", "bb5fde64-d92a-4561-a356-397222cf8bf6",@"Druckereinstellungen.Hinweis: nur relevant, wenn ein Drucker direkt am Gerät angeschlossen ist.","2985"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","2984", "7998e259-ab24-47e5-976f-81b374db4d98",@"Drucker","-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility))
            };
        }
        /// <summary>
        /// Decorators for the serial port submenu under the printer menu. Its own visibility rule
        /// is checked in addition to any rule that applies to the parent printer menu. The label
        /// key 1151 and the help key 1544 differ here, so the two resource entries are not paired
        /// by adjacent numbers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","1544", "74ffbf7a-c701-4284-8b62-b9e9808e3f1e",@"Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.","1544"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1151", "27e3d4fe-a014-4618-b275-d92bb888d422",@"Serielle Schnittstelle","-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Visibility))
            };
        }
        /// <summary>
        /// Decorators for the softkey menu. Its visibility comes from
        /// M_M_EXPERT_M_SYSTEM_M_SCRSVR_Visibility, the rule of a menu in another branch, so any
        /// edit to that rule also decides when the softkeys appear.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_SK_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_SK_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2120", "d5a1eb19-eba8-446a-a3bd-80f6d65cde5c",@"Sie können festlegen, mit welcher Funktion die Softkeys des Geräts belegt werden.","2120"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","2119", "46db3aa1-fcc1-4220-bb9b-1966f662cacb",@"Softkeys","-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SCRSVR_Visibility))
            };
        }
        /// <summary>
        /// Decorators for the menu of preset event texts that can later be written to the event
        /// log. It is shown under IsDevice2_Visibility. Its label uses resource key 311, which is
        /// far from its help key 2118.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TEXTS_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TEXTS_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2118", "43352e87-2610-4edd-a8d7-d9b3ba33aa0c",@"Einstellungen nur notwendig, wenn Sie zur Nachprotokollierung Texte speichern wollen.Geben sie hier die Texte vor, die während des Betriebs im Ereignislogbuch gespeichert werden können.","2118"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","311", "51ec80ff-3f71-4e64-a3e4-0ac0d55bfc21",@"Texte","-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility))
            };
        }
        /// <summary>
        /// Decorators for the wastewater settings menu. It is gated by its own visibility rule
        /// rather than the shared device rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_ABWAS_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_ABWAS_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2569", "23d0283a-55c2-4c26-9e2b-1c04617dc120",@"Einstellungen für den Einsatz des Gerätes im Bereich Abwasser.","2569"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","2177", "b03c0e26-f126-4e62-85e0-fa7d828a6499",@"Abwasser","-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_ABWAS_Visibility))
            };
        }
        /// <summary>
        /// Decorators for the top tele-alarm menu, which covers both modem and e-mail alarms. It
        /// has its own visibility rule. Any child menu that also has a rule is only reachable when
        /// both rules allow it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2133", "8c1e83d4-ecff-43c8-b422-9c627b9b7682",@"Einstellungen für die Alarmierung über ein an das Gerät angeschlossenes Modem oder per E-Mail.","2133"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1198", "2628d5bf-d4fe-487a-8a0d-256d53817716",@"Telealarm","-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_Visibility))
            };
        }
        /// <summary>
        /// Decorators for the general tele-alarm submenu, which is shown under
        /// IsDevice2_Visibility. Because it sits inside the tele-alarm menu, it also depends on
        /// M_TA_Visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2134", "c7c27c65-074c-4ad7-b2b2-f81b049cec2f",@"Allgemeine Einstellungen für den Telealarmbetrieb.","2134"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1384", "c72ecb45-7310-484c-aacc-66eb5685bffe",@"Allgemein","-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility))
            };
        }
        /// <summary>
        /// Decorators for the SMS setup menu. It has its own visibility rule, nested under the
        /// rules of the tele-alarm and general menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","4471", "9d1ff9fe-b801-4a18-8c71-b18018e40e80",@"Einstellungen die notwendig sind, wenn Sie Alarme per SMS versenden wollen.","4471"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","4462", "818fd90f-c785-46f0-a8e7-91decbc723ec",@"Setup SMS","-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility))
            };
        }
        /// <summary>
        /// Decorators for the phone number list. As the help text says, numbers are entered here
        /// and assigned to alarms elsewhere, so removing an entry can affect those assignments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2151", "c025f0fe-b814-4e0b-9eb4-9a92bc826793",@"Geben Sie hier alle Telefonnummern ein, an die bei Alarm Meldungen gesendet werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2151"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1901", "63f9ea0d-1d36-4003-905e-35e2916d9041",@"Telefonnummern","-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility))
            };
        }
        /// <summary>
        /// Decorators for the e-mail setup under tele-alarm, which is shown under
        /// IsDevice2_Visibility. This is a different menu from the top-level e-mail recipient menus
        /// above, although some of their texts are shared.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","3433", "c0992e19-975c-4594-a00e-6b6ca34ddaef",@"Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.","3433"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","4421", "8fc00e74-db5d-42da-9b2b-587885f9653d",@"Setup E-Mail","-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility))
            };
        }
        /// <summary>
        /// Decorators for the list of e-mail addresses. It has no DependencyAttribute, so it
        /// appears whenever its parent e-mail setup menu is visible. The addresses are assigned to
        /// alarms elsewhere.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2153", "0288e94c-9aad-4c4c-8f65-e24ebb6cd01a",@"Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2153"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1902", "34d52b43-c911-4a50-910d-7da954ac11fe",@"E-Mail-Adressen","-")
            };
        }
        /// <summary>
        /// Decorators for the error-message recipient menu inside the tele-alarm e-mail setup. It
        /// uses the same resource keys and GUIDs as M_EM_F, but a different value list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","5448", "000132e2-b553-43d9-b25c-98f843c79ed1",@"Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx/Sxxx) versendet werden sollen.","5448"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","5447", "0fdbf56e-7d8b-4528-af03-0a7b6aa1f380",@"Bei Fehler (Fxxx/Sxxx)","-")
            };
        }
        /// <summary>
        /// Decorators for the maintenance recipient menu inside the tele-alarm e-mail setup. It
        /// shares its resource keys and GUIDs with M_EM_M, but has its own value list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","4468", "68c17ec5-1c5a-47ee-8f6b-164f366fa384",@"Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.","4468"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb",@"Bei Wartungsbedarf (Mxxx)","-")
            };
        }
    }
}
