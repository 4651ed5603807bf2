/*
 * Builds the decorator-attribute arrays for one branch of EDD setup menus in the offline session.
 * The branch covers the e-mail recipient submenus, printer and serial port, softkeys, texts, the
 * Abwasser menu and the Telealarm tree with its SMS, phone-number and e-mail submenus. Each
 * private static method returns a new array filled in a fixed slot order. The slots hold a menu
 * constraint marker, the type of the menu's dynamic value list, write-send access, and a help text
 * and label resolved from DeviceModelResources with German fallback texts. Ten of the methods add
 * a visibility dependency in a sixth slot. The methods share no state, so they can be called in
 * any order and as often as needed.
 */
using CoDIA.BasicDataTypes.Implementations;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using Extension = CoDIA.Extension;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region EDD Menu Definition

    // 99-5000
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        #region EDD Menu Declarations

        #region Menu Container Attributes

        //99-100, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_Attributes()
        {
            // The array has exactly five slots because this menu has no visibility dependency;
            // each index 0 to 4 is assigned below, so no slot stays null. Adding an attribute
            // means raising this size, or the extra assignment throws IndexOutOfRangeException.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    5];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // The value list is given as a Type, not an instance, so the framework decides when to
            // build it; the list type's name is this method's menu path with an extra M_ prefix.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Help text in the DeviceModelResources resource under key 4464, with a GUID and a
            // German default text; the key is repeated as the last argument, while the label below
            // passes "-" there instead.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "4464",
                "4d379cdb-549d-4aab-8a1f-22f6f43c6caf",
                "Legen Sie fest, an wen E-Mails bei Grenzwertverletzungen (sowohl ein als auch aus Meldungen) versendet werden soll." +
                "Hinweis: Nur bei Grenzwerten, wo \"Meldung speichern\" auf \"ja\" steht.", "4464");
            // Label under key 4463, one lower than the help key above, a pairing that recurs in
            // most menus of this file.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "4463",
                "8a43e1a2-7233-46a3-8367-824c6469665c",
                "Bei Grenzwertverletzungen", "-");
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_EMAIL:M_EM_LMT, row 7, col 1,

            return _ret;
        }

        //99-100, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_Attributes()
        {
            // Same five-slot layout as the previous method; only the list type and the resource
            // entries differ.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    5];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // This list type pairs with M_EM_MSG just as the previous list type pairs with
            // M_EM_LMT, following the same M_ plus menu path naming.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Help for this menu is under key 4690; the default text is built from two
            // concatenated literals, so an edit to either part changes the one shown string.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "4690",
                "d745e6b5-88af-492b-b675-42dad6351bf3",
                "Legen Sie fest, an wen E-Mails bei Ein-/Ausmeldungen (von Digitaleingängen oder Mathekanälen) versendet werden soll." +
                "Hinweis: Nur bei Eingängen, bei denen \"Meldung speichern\" auf \"ja\" steht.", "4690");
            // Label key 4689 sits one below the help key 4690, as in the other menus here.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "4689",
                "b607ccac-4031-422b-9575-a7d291947092",
                "Bei Ein-/Aus-Meldungen", "-");
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_EMAIL:M_EM_MSG, row 8, col 1,

            return _ret;
        }

        //99-100, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_Attributes()
        {
            // Five slots again; this menu shows without a visibility dependency.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    5];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // List type for M_EM_F under M_EMAIL. A list type of the same shape exists further
            // down for the M_EM_F submenu under the Telealarm e-mail menu.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Key 5448 and this GUID also appear, with the same default text, in the M_EM_F menu
            // under the Telealarm e-mail branch further down. A wording change must be made in
            // both places or the two menus drift apart.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "5448",
                "083726e6-b65a-4ebd-8d39-b8dd7d51093d",
                "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx/Sxxx) versendet werden sollen.", "5448");
            // Label key 5447 and its GUID are likewise shared with the Telealarm e-mail M_EM_F
            // menu.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "5447",
                "0fdbf56e-7d8b-4528-af03-0a7b6aa1f380",
                "Bei Fehler (Fxxx/Sxxx)", "-");
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_EMAIL:M_EM_F, row 9, col 1,

            return _ret;
        }

        //99-100, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_Attributes()
        {
            // Five slots, same layout as the other e-mail recipient menus above.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    5];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // List type for M_EM_M under M_EMAIL; the Telealarm e-mail branch has its own list
            // type for its M_EM_M.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Key 4468, the GUID and the text are repeated verbatim in the M_EM_M menu of the
            // Telealarm e-mail branch, so keep both in step.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "4468",
                "0c0aacd2-1c95-4ecb-aa36-5c4cd6747c29",
                "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468");
            // Label key 4467 and its GUID are shared with that same Telealarm menu.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "4467",
                "b52e80b7-d47d-4d61-a49b-6068a65e63eb",
                "Bei Wartungsbedarf (Mxxx)", "-");
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_EMAIL:M_EM_M, row 10, col 1,

            return _ret;
        }

        //99-11, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_PRINTR_Attributes()
        {
            // Six slots, because index 5 carries a visibility dependency after the usual five
            // attributes. Removing the dependency without shrinking the array would leave a
            // trailing null entry.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    6];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // Value list type for the printer menu, following the same naming scheme.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Help key 2985, built from two concatenated literals like the other two-part help
            // texts.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "2985",
                "03121d0a-bae4-4a42-b2f8-42c2c89f7c69",
                "Druckereinstellungen." +
                "Hinweis: nur relevant, wenn ein Drucker direkt am Gerät angeschlossen ist.", "2985");
            // Label key 2984 is again one below its help key.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "2984",
                "7998e259-ab24-47e5-976f-81b374db4d98",
                "Drucker", "-");
            // Visibility for this menu is decided by the shared IsDevice2_Visibility type.
            // Softkeys, texts, the general Telealarm menu, phone numbers and Telealarm e-mail
            // setup use the same type, so changing that type affects all of them together.
            _ret[5] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_PRINTR, row 11, col 1,

            return _ret;
        }

        //99-110, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Attributes()
        {
            // Six slots with a dependency at index 5, like the printer menu that contains this
            // one.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    6];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // List type for the serial-port submenu below the printer menu.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Help key 1544 does not sit next to its label key 1151, so the two entries must be
            // looked up separately in the resources.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "1544",
                "64927f44-aae0-4fcd-b295-8add073f938a",
                "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
            // Label key 1151, paired with help key 1544 above.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "1151",
                "27e3d4fe-a014-4618-b275-d92bb888d422",
                "Serielle Schnittstelle", "-");
            // Unlike its parent printer menu, this submenu has its own visibility type rather than
            // IsDevice2_Visibility. Its visibility can therefore differ from the parent's.
            _ret[5] = new DependencyAttribute(typeof (M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Visibility));
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_PRINTR:M_RS_PRN, row 12, col 1,

            return _ret;
        }

        //99-10, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_SK_Attributes()
        {
            // Six slots; index 5 holds the visibility dependency.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    6];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // List type for the softkey menu.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_SK_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Help key 2120 with a single-literal default text.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "2120",
                "d4262b7f-e240-4332-ba5b-3a6455680dc8",
                "Sie können festlegen, mit welcher Funktion die Softkeys des Geräts belegt werden.", "2120");
            // Label key 2119, one below the help key.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "2119",
                "46db3aa1-fcc1-4220-bb9b-1966f662cacb",
                "Softkeys", "-");
            // Shares IsDevice2_Visibility with the printer, texts and several Telealarm menus.
            _ret[5] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_SK, row 13, col 1,

            return _ret;
        }

        //99-100, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_TEXTS_Attributes()
        {
            // Six slots; index 5 holds the visibility dependency.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    6];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // List type for the texts menu.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_TEXTS_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Unlike the other help attributes, the trailing key argument "2118" sits on its own
            // line; it still repeats the key passed as the second argument.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "2118",
                "3384edda-a305-4f9f-bfc0-b90d2ee34484",
                "Einstellungen nur notwendig, wenn Sie zur Nachprotokollierung Texte speichern wollen." +
                "Geben sie hier die Texte vor, die während des Betriebs im Ereignislogbuch gespeichert werden können.",
                "2118");
            // Label key 311 is far from help key 2118, so the pair cannot be found by looking at
            // adjacent keys.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "311",
                "51ec80ff-3f71-4e64-a3e4-0ac0d55bfc21",
                "Texte", "-");
            // Visibility again comes from the shared IsDevice2_Visibility type.
            _ret[5] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_TEXTS, row 14, col 1,

            return _ret;
        }

        //99-8, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_ABWAS_Attributes()
        {
            // Six slots; index 5 holds the visibility dependency.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    6];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // List type for the Abwasser menu.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_ABWAS_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Help key 2569, paired with label key 2177 below rather than an adjacent key.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "2569",
                "233e4370-46ab-44bc-9c92-780262c76dbc",
                "Einstellungen für den Einsatz des Gerätes im Bereich Abwasser.", "2569");
            // Label whose German default text is the menu name Abwasser.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "2177",
                "b03c0e26-f126-4e62-85e0-fa7d828a6499",
                "Abwasser", "-");
            // This menu has its own visibility type, so it can be hidden or shown independently of
            // the IsDevice2_Visibility menus.
            _ret[5] = new DependencyAttribute(typeof (M_M_SETUP_M_ESETUP_M_APP_M_ABWAS_Visibility));
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_ABWAS, row 15, col 1,

            return _ret;
        }

        //99-4, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_TA_Attributes()
        {
            // Six slots for the Telealarm root menu, with its dependency at index 5.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    6];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // List type for the Telealarm root menu; its submenus below extend this menu path.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_TA_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Help key 2133 describes alarming by a modem attached to the device or by e-mail.
            // This covers the SMS and e-mail submenus built further down.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "2133",
                "439921c6-d710-4f82-bbdd-b15b9a3ef954",
                "Einstellungen für die Alarmierung über ein an das Gerät angeschlossenes Modem oder per E-Mail.", "2133");
            // Label key 1198 with the default text Telealarm.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "1198",
                "2628d5bf-d4fe-487a-8a0d-256d53817716",
                "Telealarm", "-");
            // The Telealarm root has its own visibility type. Its general submenu below uses
            // IsDevice2_Visibility, so the submenu also carries a dependency of its own.
            _ret[5] = new DependencyAttribute(typeof (M_M_SETUP_M_ESETUP_M_APP_M_TA_Visibility));
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_TA, row 16, col 1,

            return _ret;
        }

        //99-131, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_Attributes()
        {
            // Six slots; index 5 holds the visibility dependency.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    6];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // List type for the general Telealarm menu, whose name extends the Telealarm root path
            // with M_TA_ALG.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Help key 2134, used only by this menu in this file.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "2134",
                "0fdb1c3d-5d46-49df-8c85-c01a7b906ec1",
                "Allgemeine Einstellungen für den Telealarmbetrieb.", "2134");
            // Label key 1384 with the default text Allgemein.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "1384",
                "c72ecb45-7310-484c-aacc-66eb5685bffe",
                "Allgemein", "-");
            // Uses the shared IsDevice2_Visibility type, like the printer and softkey menus.
            _ret[5] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_TA:M_TA_ALG, row 17, col 1,

            return _ret;
        }

        //99-1311, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes()
        {
            // Six slots; index 5 holds the visibility dependency.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    6];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // List type for the SMS setup menu under the general Telealarm menu.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Help key 4471 is not adjacent to label key 4462 below.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "4471",
                "bdf885ad-6b2f-46fb-a069-1146cea725a3",
                "Einstellungen die notwendig sind, wenn Sie Alarme per SMS versenden wollen.", "4471");
            // Label key 4462 with the default text Setup SMS.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "4462",
                "818fd90f-c785-46f0-a8e7-91decbc723ec",
                "Setup SMS", "-");
            // The SMS setup menu has its own visibility type, separate from the
            // IsDevice2_Visibility used by its parent and by its phone-number child.
            _ret[5] = new DependencyAttribute(typeof (M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility));
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_TA:M_TA_ALG:M_TA_SMS,row 131, col 1,

            return _ret;
        }

        //99-13111, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes()
        {
            // Six slots for the phone-number list under SMS setup, with its dependency at index 5.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    6];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // List type for the phone-number menu, the deepest path under the SMS branch in this
            // file.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Help key 2151. Its two concatenated literals include a note that the numbers are
            // assigned to alarms later, so this menu only collects the numbers.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "2151",
                "2a8e581c-30fb-45e6-9c1c-be70e6b387b5",
                "Geben Sie hier alle Telefonnummern ein, an die bei Alarm Meldungen gesendet werden sollen." +
                "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2151");
            // Label key 1901; the e-mail address menu further down uses 1902 for its matching
            // label.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "1901",
                "63f9ea0d-1d36-4003-905e-35e2916d9041",
                "Telefonnummern", "-");
            // Uses IsDevice2_Visibility, while its parent SMS menu has a separate visibility type.
            _ret[5] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_TA:M_TA_ALG:M_TA_SMS:M_TA_TNO,row 1311, col 1,

            return _ret;
        }

        //99-8001, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes()
        {
            // Six slots for the Telealarm e-mail setup menu, with its dependency at index 5.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    6];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // List type for the Telealarm e-mail setup menu; the three menus below extend its
            // path.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Help key 3433, worded in parallel with the SMS setup help under key 4471.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "3433",
                "8e35b179-94b8-4742-aad3-39aebeda18c3",
                "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433");
            // Label key 4421 with the default text Setup E-Mail.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "4421",
                "8fc00e74-db5d-42da-9b2b-587885f9653d",
                "Setup E-Mail", "-");
            // Uses IsDevice2_Visibility. None of its three child menus below add a dependency of
            // their own.
            _ret[5] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_TA:M_TA_ALG:M_TA_EMA, row 8001, col 1,

            return _ret;
        }

        //99-800111, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes()
        {
            // Five slots: this address menu has no visibility dependency, unlike the phone-number
            // menu it mirrors.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    5];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // List type for the e-mail address menu under Telealarm e-mail setup.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Help key 2153 notes, like key 2151 for phone numbers, that the assignment to alarms
            // happens later.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "2153",
                "f162c3b7-1c8c-4749-99a2-b28018f1cc0e",
                "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen." +
                "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153");
            // Label key 1902, next to the phone-number label key 1901.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "1902",
                "34d52b43-c911-4a50-910d-7da954ac11fe",
                "E-Mail-Adressen", "-");
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_TA:M_TA_ALG:M_TA_EMA:M_EM_ADR,row 800111, col 1,

            return _ret;
        }

        //99-8001112, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes()
        {
            // Five slots, the same layout as the M_EM_F menu under M_EMAIL near the top of the
            // file.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    5];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // A list type separate from M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_List, so the two
            // menus can list different items even though their texts are shared.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Repeats key 5448, its GUID and its default text from the M_EMAIL M_EM_F menu above,
            // so both menus show the same help.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "5448",
                "083726e6-b65a-4ebd-8d39-b8dd7d51093d",
                "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx/Sxxx) versendet werden sollen.", "5448");
            // Repeats label key 5447 and its GUID from the M_EMAIL M_EM_F menu above.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "5447",
                "0fdbf56e-7d8b-4528-af03-0a7b6aa1f380",
                "Bei Fehler (Fxxx/Sxxx)", "-");
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_TA:M_TA_ALG:M_TA_EMA:M_EM_F,row 8001112, col 1,

            return _ret;
        }

        //99-8001113, row 1, col 1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes()
        {
            // Five slots, mirroring the M_EMAIL M_EM_M menu above.
            var _ret =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    5];

            //class attributes
            _ret[0] = new EDDMenuConstraintAttribute();

            // List type of its own, separate from the M_EMAIL M_EM_M list type despite the shared
            // texts.
            _ret[1] =
                new DynamicEDDMenuValueListAttribute(
                    typeof (M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_List));


            //property attributes
            _ret[2] =
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_WRITE_SEND);


            #region manual resource bound attributes
            // Same key 4468, GUID and default text as the M_EMAIL M_EM_M help above, so update
            // both together.
            _ret[3] = new ConstantHelpAttribute("DeviceModelResources", "4468",
                "0c0aacd2-1c95-4ecb-aa36-5c4cd6747c29",
                "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468");
            // Same label key 4467 and GUID as the M_EMAIL M_EM_M label above.
            _ret[4] = new ConstantLabelAttribute("DeviceModelResources", "4467",
                "b52e80b7-d47d-4d61-a49b-6068a65e63eb",
                "Bei Wartungsbedarf (Mxxx)", "-");
            #endregion
            //99:M_SETUP:M_ESETUP:M_APP:M_TA:M_TA_ALG:M_TA_EMA:M_EM_M,row 8001113, col 1,

            return _ret;
        }
        #endregion

        #region Menu Declarations (e.g. Lists and specials)

        #endregion
        #region Dynamic Column Name Declarations

        #endregion
        #region Dynamic Column General Conditions

        #endregion

        #endregion
    }

    #endregion
}
