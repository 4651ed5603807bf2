/*
 * Builds the decorator attribute arrays that describe one group of nested setup menus of the
 * partial DatasetOfflineMenuContainer session. These menus cover communication (serial,
 * master/slave and fieldbus settings) and application settings (math, signal evaluation, limits,
 * batch, grouping, e-mail). Every private static factory here creates a new array on each call and
 * fills it in one fixed slot order: menu constraint, dynamic item list type, constant View access,
 * help text, label, and optionally a visibility dependency. The methods share no state, so they
 * can be called in any order and as often as needed.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.GenericDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.GenericDataTypes.ConstrainedGenericDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.MethodInfoDescription;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDeviceModel.EDDControls;
using CoDIA.Extension.Frameworks.DataObjects.Controls.BinaryTreeEditorControl;
using CoDIA.Extension.Frameworks.DataObjects.Controls.MessageControl;
using CoDIA.Extension.Frameworks.DataObjects.Controls.FileAndClipboardControl;
using CoDIA.Extension.Frameworks.DataObjects.Controls.SerializableConfigurationControl;
using CoDIA.Extension.Frameworks.DataObjects.LocalizableDescriptionClasses.LocalizableDescriptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ExpressionRepresentations;
using CoDIA.Extension.Frameworks.DataObjects.GenericUsageDescriptors;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase {

        /// <summary>
        /// Produces the attributes for the slave communication menu; the list type in slot 1 and
        /// the visibility type in slot 5 are nested types named after this menu's path, pairing
        /// each menu with its own item list and visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MOD_Attributes () {

            // The array length has to equal the number of slots filled below: adding an attribute
            // without enlarging it throws IndexOutOfRangeException, while enlarging it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[6]; 
            f[0] = new EDDMenuConstraintAttribute ();
            // Passes a Type rather than a list instance, so the item list is resolved from that
            // type wherever the attribute is consumed, not fixed in this array.
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            // The arguments are the resource set name, a resource key, an identifier string and
            // German literal text; for help attributes the last argument repeats the key (here
            // "3950"), whereas the label attributes in this class pass "-" in that position.
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "3950", "ae1484d9-f94a-4e8e-b4cb-ca22ada94ee4", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-");
            // Ties the menu's visibility type to the parameter path P_OPT_FB; the Profibus DP menu
            // below depends on the same single parameter, so one change to that parameter concerns
            // both menus.
            f[5] = new DependencyAttribute (typeof (M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_Visibility),"$.Parameters.P_OPT_FB"
            );    
            return f;
        } 
        /// <summary>
        /// Serial interface submenu of the slave menu; it has the same six-slot layout as its
        /// parent but its own list and visibility types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Attributes () {

            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[6]; 
            f[0] = new EDDMenuConstraintAttribute ();
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "1544", "483e7d42-a8d9-4294-9664-c283d481c3ea", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-");
            // Lists two parameter paths, P_MODBUS and P_OPT_COMM, after the type; the params
            // argument accepts any number of paths, and the order here is simply the order they
            // are given.
            f[5] = new DependencyAttribute (typeof (M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Visibility),"$.Parameters.P_MODBUS","$.Parameters.P_OPT_COMM"
            );    
            return f;
        } 
        /// <summary>
        /// Master counterpart of the slave menu above: same slot order, with help key "4688", label
        /// key "4419", and visibility bound to P_OPT_MM instead of P_OPT_FB.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MODM_Attributes () {

            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[6]; 
            f[0] = new EDDMenuConstraintAttribute ();
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "4688", "abca9643-6c64-4b5b-86ca-fab9fdfd1c16", "Konfigurieren Sie die Modbus Master Einstellungen für das Gerät.", "4688");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master", "-");
            f[5] = new DependencyAttribute (typeof (M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_Visibility),"$.Parameters.P_OPT_MM"
            );    
            return f;
        } 
        /// <summary>
        /// Serial interface submenu under the master menu; it has the same layout as the slave
        /// serial submenu but different list and visibility types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Attributes () {

            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[6]; 
            f[0] = new EDDMenuConstraintAttribute ();
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            // The help and label arguments here are identical to the slave serial submenu (keys
            // "1544" and "1151" with the same identifiers), so editing that shared resource
            // changes the text of both menus at once.
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "1544", "483e7d42-a8d9-4294-9664-c283d481c3ea", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-");
            // Differs from the slave serial submenu only in the mode parameter: P_MM_MODE replaces
            // P_MODBUS, while P_OPT_COMM is shared by both.
            f[5] = new DependencyAttribute (typeof (M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Visibility),"$.Parameters.P_MM_MODE","$.Parameters.P_OPT_COMM"
            );    
            return f;
        } 
        /// <summary>
        /// Profibus DP menu, built in the same six-slot form as the two communication menus above
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_DP_Attributes () {

            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[6]; 
            f[0] = new EDDMenuConstraintAttribute ();
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_COMM_APP_DP_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "4461", "543c6f5b-b187-4dec-a385-b60a7bef11cd", "Konfigurieren Sie die Profibus DP Einstellungen für das Gerät.", "4461");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "186", "2707706f-62a7-46e6-8650-ebd6d2e170e5", "Profibus DP", "-");
            f[5] = new DependencyAttribute (typeof (M_M_SETUP_M_ESETUP_M_COMM_APP_DP_Visibility),"$.Parameters.P_OPT_FB"
            );    
            return f;
        } 
        /// <summary>
        /// Application parent menu; it returns only five attributes because no DependencyAttribute
        /// is added, so the array carries no visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_Attributes () {

            // Length 5 matches slots 0 to 4; adding a dependency means raising this to 6, as the
            // six-slot methods do.
            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[5]; 
            f[0] = new EDDMenuConstraintAttribute ();
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "3945", "947fdc33-badf-4540-a497-63d914ddb482", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-");
            return f;
        } 
        /// <summary>
        /// Math channel menu, conditioned on P_OPT_APP in the same way as the batch and e-mail
        /// menus further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_Attributes () {

            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[6]; 
            f[0] = new EDDMenuConstraintAttribute ();
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_APP_VC_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "1988", "3830326e-f999-4767-b923-ff8397c35b3d", "Konfiguration der Mathematikkanäle.", "1988");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-");
            f[5] = new DependencyAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_APP_VC_Visibility),"$.Parameters.P_OPT_APP"
            );    
            return f;
        } 
        /// <summary>
        /// Signal evaluation menu; like the application and limit menus it has five slots and no
        /// dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_ANLY_Attributes () {

            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[5]; 
            f[0] = new EDDMenuConstraintAttribute ();
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "3947", "c016e205-7aaa-4b9d-bd49-cbb95f3654cc", "Einstellungen für die Signalauswertungen (Speicherung).", "3947");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604", "Signalauswertung", "-");
            return f;
        } 
        /// <summary>
        /// Automatic printout submenu of signal evaluation; it is the only menu here whose
        /// dependency lists four parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Attributes () {

            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[6]; 
            f[0] = new EDDMenuConstraintAttribute ();
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            // The help text is one literal with no separators between its sentences; any line
            // breaks shown to the user would have to come from the resource looked up by key
            // "3324", because this literal contains none.
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "3324", "1993dd80-2804-45e4-97db-5e4edb3a2294", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "3324");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "2507", "91a89d21-e687-49f9-809b-2edc04a06f4c", "Autom. Ausdruck", "-");
            // Covers the four evaluation mode parameters P_SA_MODE1 through P_SA_MODE4 in a single
            // DependencyAttribute instead of four separate attributes, so the array stays at six
            // slots.
            f[5] = new DependencyAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Visibility),"$.Parameters.P_SA_MODE1","$.Parameters.P_SA_MODE2","$.Parameters.P_SA_MODE3","$.Parameters.P_SA_MODE4"
            );    
            return f;
        } 
        /// <summary>
        /// Limit value menu, built with five slots and no visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GW_Attributes () {

            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[5]; 
            f[0] = new EDDMenuConstraintAttribute ();
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_APP_GW_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "3949", "c5751f5d-b6ff-4c9e-8d0f-ae5599f3db45", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f", "Grenzwerte", "-");
            return f;
        } 
        /// <summary>
        /// Batch operation parent menu, made dependent on P_OPT_APP; its two submenus below depend
        /// on P_BAT_CNT instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_Attributes () {

            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[6]; 
            f[0] = new EDDMenuConstraintAttribute ();
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_M_BATCH_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "1871", "f7f34010-6df4-49fe-b8e5-d3d1f647a5a1", "Einstellungen für den Chargenbetrieb.", "1871");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "1870", "8c8d1fec-5cad-44f3-862b-3224d5e78b03", "Chargenbetrieb", "-");
            f[5] = new DependencyAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_M_BATCH_Visibility),"$.Parameters.P_OPT_APP"
            );    
            return f;
        } 
        /// <summary>
        /// Required-inputs submenu for batches; the P_BAT_CNT path given to its dependency is what
        /// separates its condition from the parent's P_OPT_APP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Attributes () {

            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[6]; 
            f[0] = new EDDMenuConstraintAttribute ();
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "2935", "9fbf8eba-5b73-4a16-880c-fe8bb57cf902", "Legen Sie fest, welche Datenfelder eingegeben werden müssen, bevor eine Charge gestartet werden kann.", "2935");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "2934", "ebedb9b8-7050-4071-8bed-91c5868ca694", "Pflichteingaben", "-");
            // Passes exactly one parameter path, so only P_BAT_CNT is named for this menu's
            // visibility type.
            f[5] = new DependencyAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Visibility),"$.Parameters.P_BAT_CNT"
            );    
            return f;
        } 
        /// <summary>
        /// Batch printout submenu; it has the same slot layout as its sibling and the same
        /// P_BAT_CNT parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_Attributes () {

            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[6]; 
            f[0] = new EDDMenuConstraintAttribute ();
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "2941", "6b37a6d7-a9be-4380-b9dd-15f7aa0ac050", "Einstellungen für den Chargenausdruck (nur relevant, wenn ein Drucker am Gerät angeschlossen ist).", "2941");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "2123", "a3e5439c-10e7-46ee-bc14-f82bdde91055", "Ausdruck", "-");
            // The visibility type here is M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility, whose name
            // follows a different menu path than this method's, so renaming or removing that type
            // affects this menu too.
            f[5] = new DependencyAttribute (typeof (M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility),"$.Parameters.P_BAT_CNT"
            );    
            return f;
        } 
        /// <summary>
        /// Signal grouping menu, built with five slots and no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_Attributes () {

            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[5]; 
            f[0] = new EDDMenuConstraintAttribute ();
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            // The help literal contains the per-group rules, a maximum of 8 channels and
            // high-speed storage only in group 1; changing this text does not change any
            // behaviour, because this code only passes it through.
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "2096", "2c112cca-9dbc-4144-9b9e-5ce5d9290efc", "Fassen Sie Analog-, Digital- und/oder Mathematikkanäle so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können (z.B. Temperaturen, Signale in Anlagenteil 1).Hinweise:- Maximal 8 Kanäle pro Gruppe!- Nur in Gruppe 1 ist die Highspeed-Speicherung (100ms) verfügbar.", "2096");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "267", "7641b030-011b-4762-bebe-5638c875bc94", "Signal Gruppierung", "-");
            return f;
        } 
        /// <summary>
        /// E-mail alarm menu, the last of the three menus in this class conditioned on P_OPT_APP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_Attributes () {

            DataObjectDecoratorAttributeBase[] f = new DataObjectDecoratorAttributeBase[6]; 
            f[0] = new EDDMenuConstraintAttribute ();
            f[1] = new DynamicEDDMenuValueListAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_List));
            f[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View);
            f[3] = new ConstantHelpAttribute("DeviceModelResources", "3433", "c45911c5-7083-43d9-95f6-98356b16f931", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433");
            f[4] = new ConstantLabelAttribute("DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", "E-Mail", "-");
            // Uses the same single parameter as the math and batch menus, so all three share one
            // condition path and differ only in their visibility types.
            f[5] = new DependencyAttribute (typeof (M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_Visibility),"$.Parameters.P_OPT_APP"
            );    
            return f;
        } 
    }
}
