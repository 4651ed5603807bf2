/*
 * Supplies the decorator metadata for a set of nested configuration menus of the offline dataset
 * menu container, with one private static factory per menu. Each factory builds a new array that
 * pairs an EDD menu constraint with the menu's item-list type, a fixed access value, and help and
 * label texts. Most factories also attach one or more dependency rule types. The menus cover a
 * communication branch and an application branch, including batch and e-mail submenus. The
 * factories share no state and need no call order, since each call allocates new attribute
 * instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //@dependency local $.DatasetState.IsOnlineDataset

    using System;
    using ZenbeFen.Components.CoDIA.DeviceModel.BasicDataTypes;
    using ZenbeFen.Components.CoDIA.DeviceModel.BZBasicDataTypes;
    using ZenbeFen.Components.CoDIA.DeviceModel.CoDiaRuleDelegates;
    using ZenbeFen.Components.CoDIA.DeviceModel.CoDiaVectorValidationRules;
    using ZenbeFen.Components.CoDIA.DeviceModel.UserDataTypes;





    public partial class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {

        /// <summary>
        /// Builds the attributes for the "Modbus Master" menu, whose help text asks the user to
        /// configure the device's Modbus master settings. Its items come from
        /// M_M_EXPERT_M_COMM_APP_MODM_List. Every factory here names its list type the same way: it
        /// puts M_ in front of the method name and replaces _Attributes with _List.
        /// M_M_EXPERT_M_COMM_APP_MODM_Visibility is attached as the menu's single dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MODM_Attributes()
        {
            // The declared size [6] must equal the number of initializers or the code will not
            // compile, so adding or removing an attribute means changing this count as well. The
            // trailing comma after the last element is legal C# and adds no element. The entries
            // are, in order: constraint, item list, access value, help, label and dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4688", "590fe479-0f05-4e92-83d8-48cf8924c516", "Konfigurieren Sie die Modbus Master Einstellungen für das Gerät.", "4688"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master", "-"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_Visibility)), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "Serielle Schnittstelle" menu of the Modbus branch, whose
        /// help text says these settings are needed when the device's RS232 or RS485 port is used.
        /// Its list and visibility types are the RS_MM variants. Its visibility rule type differs
        /// from the one on the Modbus master menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Attributes()
        {
            // The access value is the integer 1 cast to EnumMenuMethodAccess, the same value every
            // factory in this class passes. A cast from Int32 to an enum compiles for any number,
            // so a value that matches no named member would not be rejected here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1544", "64927f44-aae0-4fcd-b295-8add073f938a", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Visibility)), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "Profibus DP" menu, whose help text asks the user to
        /// configure the device's Profibus DP settings. It uses the DP list type and attaches the
        /// DP visibility rule as its single dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_DP_Attributes()
        {
            // The help attribute takes these arguments: the resource set "DeviceModelResources", a
            // numeric key, a GUID string, the default German text, and the key again. Here both
            // keys are "4461", and the label uses key "186" with "-" as its last argument. Every
            // help attribute in this class repeats its first key as its last argument, and every
            // label ends with "-".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4461", "0edc228c-6fbc-473f-867b-1015c86d5751", "Konfigurieren Sie die Profibus DP Einstellungen für das Gerät.", "4461"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "186", "2707706f-62a7-46e6-8650-ebd6d2e170e5", "Profibus DP", "-"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_Visibility)), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "EtherNet/IP" menu in the COMM_APP branch, whose help text
        /// describes configuring the Ethernet/IP settings. It uses the COMM_APP_EIP list and
        /// visibility types.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_EIP_Attributes()
        {
            // The help and label arguments here are identical to those in
            // M_EXPERT_M_COMMFF_APP_EIP_Attributes: keys "5469" and "5203" with the same GUIDs and
            // default texts. Both menus therefore carry the same texts, and changing the keys in
            // only one of the two factories makes them diverge.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_EIP_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5469", "6d21a146-922e-45f1-b084-f1dfdcf73016", "Konfiguration der Ethernet/IP Einstellungen.", "5469"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_EIP_Visibility)), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "Kommunikation" menu. Its help text says these settings
        /// are needed when the device's USB, RS232, RS485 or Ethernet interface is used, and that
        /// the interfaces can run in parallel. This is the only factory here that attaches two
        /// dependency attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMMFF_Attributes()
        {
            // The size is [7] because this array holds a second DependencyAttribute after the
            // usual six entries. That entry names MenuOnline_Visibility and passes a one-element
            // string array with the path "$.DatasetState.IsOnlineDataset". The @dependency comment
            // at the top of the namespace declares the same path, so renaming it in one place
            // without the other leaves the two out of step. The first dependency uses the
            // constructor that takes only a type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMMFF_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1542", "65852764-7d47-4e82-9ad4-b58493b84028", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMMFF_Visibility)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), new System.String[]{"$.DatasetState.IsOnlineDataset"}), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "EtherNet/IP" menu under the COMMFF_APP branch. Its list
        /// and visibility types are the COMMFF_APP_EIP ones, separate from those of the COMM_APP
        /// EtherNet/IP menu, so its items and visibility come from different types even though its
        /// texts match.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMMFF_APP_EIP_Attributes()
        {
            // Unlike the "Kommunikation" menu's array, this one carries no path-bound dependency,
            // only the menu's own visibility type, so six entries are enough.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMMFF_APP_EIP_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5469", "6d21a146-922e-45f1-b084-f1dfdcf73016", "Konfiguration der Ethernet/IP Einstellungen.", "5469"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMMFF_APP_EIP_Visibility)), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "Applikation" menu, whose help text covers
        /// application-specific settings such as group settings and limit values. It attaches no
        /// dependency attribute at all.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_Attributes()
        {
            // The five initializers match the declared [5]. Adding a visibility rule here means
            // raising the size to [6] together with the new DependencyAttribute entry, or the
            // array will not compile.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3945", "fa841e6f-bb66-4f19-9ab1-7c9a387d03ac", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-"), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "Mathematik" menu, whose help text describes configuring
        /// the math channels. It uses the APP_VC list and visibility types.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_Attributes()
        {
            // The help key is "1988" and the label key is "1051". Both are paired with their own
            // GUID strings and default texts.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1988", "fce7cb0a-cf90-44ac-8310-4efa358f9ca4", "Konfiguration der Mathematikkanäle.", "1988"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_Visibility)), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "Signalauswertung" menu, whose help text covers settings
        /// for signal evaluations and their storage. It has no dependency, so the array has five
        /// elements. Its "Autom. Ausdruck" submenu below does carry its own visibility rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_Attributes()
        {
            // The declared size [5] matches the constraint, list, access, help and label entries.
            // No DependencyAttribute follows.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3947", "96cfb826-e816-4a7b-84d7-f978977a5458", "Einstellungen für die Signalauswertungen (Speicherung).", "3947"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604", "Signalauswertung", "-"), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "Autom. Ausdruck" menu. Its help text asks whether a
        /// printout should happen automatically at the end of an evaluation. It adds that this
        /// works only with a USB or network printer attached, and that for the batch option the
        /// printout is set in the batch menu instead. The menu carries its own ALYPRT visibility
        /// rule even though the signal evaluation menu carries none.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Attributes()
        {
            // Help key "5421" and label key "2507" select the texts. The long default help text is
            // passed as a single string literal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5421", "da3e3be1-500a-4e65-9591-3b1859c04190", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB oder Netzwerk-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "5421"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2507", "91a89d21-e687-49f9-809b-2edc04a06f4c", "Autom. Ausdruck", "-"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Visibility)), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "Grenzwerte" menu. Its help text says measured values can
        /// be watched by limit values that, for example, switch relays. No dependency is attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GW_Attributes()
        {
            // Five entries match the declared size [5], the same layout as the "Applikation" and
            // "Signalauswertung" menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3949", "f0cdf4b4-c6ea-4aad-aa01-e0829bfc81ff", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f", "Grenzwerte", "-"), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "Chargenbetrieb" menu, whose help text covers settings for
        /// batch operation. It attaches the BATCH visibility rule. The next two factories build its
        /// "Pflichteingaben" and "Ausdruck" menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_Attributes()
        {
            // Help key "1871" and label key "1870" select the texts. The remaining entries follow
            // the six-element layout.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1871", "3cd9d143-1d32-426a-9b62-6620d743dec5", "Einstellungen für den Chargenbetrieb.", "1871"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1870", "8c8d1fec-5cad-44f3-862b-3224d5e78b03", "Chargenbetrieb", "-"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_Visibility)), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "Pflichteingaben" menu, whose help text asks which data
        /// fields must be filled in before a batch can start. It uses the BATREQ list and
        /// visibility types.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes()
        {
            // Help key "2935" and label key "2934" select the texts, each paired with its own GUID
            // string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2935", "b2fd08fa-2c36-40b0-b6ab-a5255da93c01", "Legen Sie fest, welche Datenfelder eingegeben werden müssen, bevor eine Charge gestartet werden kann.", "2935"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2934", "ebedb9b8-7050-4071-8bed-91c5868ca694", "Pflichteingaben", "-"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility)), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "Ausdruck" menu of batch operation. Its help text says the
        /// batch printout settings matter only when a printer is attached to the device. Its items
        /// come from M_M_EXPERT_M_APP_M_BATCH_M_BATPNT_List.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BATPNT_Attributes()
        {
            // Help key "2941" and label key "2123" select the texts. The array keeps the
            // six-element layout.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATPNT_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2941", "ea70e4bc-b9da-4867-a692-b60c0510c04b", "Einstellungen für den Chargenausdruck (nur relevant, wenn ein Drucker am Gerät angeschlossen ist).", "2941"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2123", "a3e5439c-10e7-46ee-bc14-f82bdde91055", "Ausdruck", "-"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility)), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "Signal Gruppierung" menu. Its help text explains grouping
        /// analog, digital and math channels so the relevant values can be called up at the press
        /// of a button. It also notes at most 8 channels per group and that only group 1 offers
        /// high-speed storage at 100 ms. No dependency is attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_Attributes()
        {
            // Five entries match [5]. The help key is "2096" and the label key is "267".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2096", "eb7a3424-7061-4315-8f53-383ef28057bc", "Fassen Sie Analog-, Digital- und/oder Mathematikkanäle so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können (z.B. Temperaturen, Signale in Anlagenteil 1).Hinweise:- Maximal 8 Kanäle pro Gruppe!- Nur in Gruppe 1 ist die Highspeed-Speicherung (100ms) verfügbar.", "2096"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "267", "7641b030-011b-4762-bebe-5638c875bc94", "Signal Gruppierung", "-"), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "E-Mail" menu, whose help text covers the settings needed
        /// to send alarms by e-mail. It attaches the EMAIL visibility rule as its single
        /// dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_Attributes()
        {
            // Help key "3433" and label key "2164" select the texts in the six-element layout.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3433", "8e35b179-94b8-4742-aad3-39aebeda18c3", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", "E-Mail", "-"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_Visibility)), 
            };
        }


        /// <summary>
        /// Builds the attributes for the "E-Mail-Adressen" menu. Its help text asks for every
        /// address that should receive alarm messages and says the assignment to alarms is made
        /// later. It carries no dependency of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_Attributes()
        {
            // The declared size [5] matches the five entries. The help key is "2153" and the label
            // key is "1902", each with its own GUID string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_List)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)((global::System.Int32)(1))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2153", "f162c3b7-1c8c-4749-99a2-b28018f1cc0e", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-"), 
            };
        }
    }
}
