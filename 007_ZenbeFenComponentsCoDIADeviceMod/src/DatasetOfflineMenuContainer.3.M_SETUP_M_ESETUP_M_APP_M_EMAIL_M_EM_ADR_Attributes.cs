/*
 * Builds, for sixteen menu nodes under the setup application branch (e-mail recipient lists,
 * printer, serial port, softkeys, texts, waste water, telealarm and its sub-menus), the array of
 * decorator attributes that describes each menu. Each private static method allocates a new array
 * on every call and fills it in one fixed order: menu constraint, a dynamic value list bound to a
 * nested List type, a constant access setting, help text, label and, in ten of the sixteen, a
 * dependency on a Visibility type. The methods read and write no shared state, so they can be
 * called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        /// &lt;summary&gt;
        /// E-Mail-Adressen
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_Attributes()
        {
            // The array length must match the number of slots filled below, five here. Adding an
            // attribute without raising the length throws IndexOutOfRangeException at the new
            // index. Raising the length without filling the new slot leaves a null entry in the
            // returned array. Because a fresh array is created on each call, a caller that changes
            // one result does not affect later calls.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the parameterless menu constraint. Every method in this file places it
            // first, so code that reads these arrays by position sees the same slot layout in
            // every method.
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The nested List type is named through typeof, so the compiler checks it. Renaming or
            // removing that type breaks the build here rather than failing at run time. Each menu
            // in this file passes its own List type, which is what tells otherwise identical menus
            // apart.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_List));
            // Access is fixed to EnabledMethodAccess by a constant argument. Nothing in this
            // method makes it depend on device or parameter values, and every method in the file
            // passes the same value.
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // The help attribute takes the resource set name, a key, a GUID and the German help
            // text, then repeats the key as the last argument. Here the key "2153" appears in both
            // places. The later copy of this menu under the telealarm e-mail setup passes the same
            // values.
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2153", "90faee8e-9bbe-4777-936c-d33f92a6a690", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153");
            // The label uses the same resource set, with its own key and GUID, distinct from those
            // of the help text. Its last argument is "-" rather than a repeat of the key, which is
            // the label pattern in every method here.
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-");
            // This menu has no dependency slot. None of the five e-mail recipient menus at the top
            // of the file carries a Visibility rule, unlike the printer and telealarm menus
            // further down.
            return f;
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_Attributes()
        {
            // This is the only method in the file without a summary comment; its label text is
            // "Bei Grenzwertverletzungen". It has the same five-slot layout as the address list
            // above it, so the length stays 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The limit-violation recipients are bound to their own List type, which keeps them
            // apart from the address list and from the message, fault and maintenance recipient
            // menus that follow.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // The help text contains quotation marks around Meldung speichern, written as \"
            // escapes inside the C# literal. Removing a backslash ends the string early and breaks
            // compilation. The help key here is "4464", one above the label key "4463" on the next
            // line.
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4464", "d5f66a65-b0ec-47c4-9a95-b5bf06955a9a", "Legen Sie fest, an wen E-Mails bei Grenzwertverletzungen (sowohl ein als auch aus Meldungen) versendet werden soll.Hinweis: Nur bei Grenzwerten, wo \"Meldung speichern\" auf \"ja\" steht.", "4464");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4463", "8a43e1a2-7233-46a3-8367-824c6469665c", "Bei Grenzwertverletzungen", "-");
            // The five-entry array is returned with no dependency, so nothing in it restricts when
            // this menu is shown.
            return f;
        }

        /// &lt;summary&gt;
        /// Bei Ein-/Aus-Meldungen
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_Attributes()
        {
            // Same five-slot layout as the other e-mail recipient menus, with no dependency slot,
            // so the length stays 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This slot binds the on/off message recipients to their own List type. It is the only
            // argument that separates this menu's value list from its neighbours.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // The help text also escapes the quotes around Meldung speichern. Its key "4690" is
            // one above the label key "4689", the same pairing seen in the limit-violation menu
            // (4464 and 4463).
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4690", "8e0d6dd0-79d6-4493-88ab-06cbee9a9dd9", "Legen Sie fest, an wen E-Mails bei Ein-/Ausmeldungen (von Digitaleingängen oder Mathekanälen) versendet werden soll.Hinweis: Nur bei Eingängen, bei denen \"Meldung speichern\" auf \"ja\" steht.", "4690");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4689", "b607ccac-4031-422b-9575-a7d291947092", "Bei Ein-/Aus-Meldungen", "-");
            // Returned without a dependency, like the other recipient menus in this group.
            return f;
        }

        /// &lt;summary&gt;
        /// Bei Fehler (Fxxx)
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_Attributes()
        {
            // Five slots again, for the fault recipient menu; no Visibility rule is attached.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The fault recipients have their own List type, matching the label text "Bei Fehler
            // (Fxxx)" below.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // In the help and label strings, "Fxxx" is literal text inside the German strings, not
            // a format placeholder. No string formatting is applied to these literals. The help
            // key "4466" is one above the label key "4465".
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4466", "c1a956c5-0237-47a0-b9de-033ded14c3e0", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379", "Bei Fehler (Fxxx)", "-");
            // Returns the five attributes unchanged.
            return f;
        }

        /// &lt;summary&gt;
        /// Bei Wartungsbedarf (Mxxx)
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_Attributes()
        {
            // Five slots for the maintenance-need recipient menu, with the same layout and no
            // dependency as the fault menu before it.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This slot binds the maintenance recipients to their own List type.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // As with "Fxxx" above, "Mxxx" is plain literal text. The help key "4468" pairs with
            // the label key "4467", the fourth menu in this group where the help key is one above
            // the label key.
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4468", "55dc49f4-2459-4700-a1cd-d27c79f0a546", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-");
            // Returns the five-entry array.
            return f;
        }

        /// &lt;summary&gt;
        /// Drucker
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_PRINTR_Attributes()
        {
            // The length is 6 because this menu adds a dependency in slot 5. Printer, serial port,
            // softkeys, texts, waste water and all the telealarm menus except the last e-mail
            // address list use six slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The printer menu's value list is bound to its own List type. The serial interface
            // menu below has a separate List type even though it sits under this one in the
            // naming.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // The help text for printer settings is passed as a plain literal with help key "2985"
            // and label key "2984".
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2985", "9e3bf64e-4141-47ea-b26e-4bd2d68d9252", "Druckereinstellungen.Hinweis: nur relevant, wenn ein Drucker direkt am Gerät angeschlossen ist.", "2985");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2984", "7998e259-ab24-47e5-976f-81b374db4d98", "Drucker", "-");
            // The dependency names only IsDevice2_Visibility, with no parameter path strings. The
            // same Visibility type is used by six menus here: printer, softkeys, texts, telealarm
            // general, phone numbers and e-mail setup. A change to that type therefore affects all
            // six menus at once.
            f[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            // Returns all six attributes, with the dependency last.
            return f;
        }

        /// &lt;summary&gt;
        /// Serielle Schnittstelle
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Attributes()
        {
            // Six slots, because the serial interface menu carries a dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This slot binds the serial interface value list to its own nested List type.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // The help key "1544" and the label key "1151" are not adjacent numbers, so the
            // help/label pairing seen in the recipient menus does not hold here.
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1544", "483e7d42-a8d9-4294-9664-c283d481c3ea", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-");
            // Besides its own Visibility type, this dependency passes two parameter paths,
            // "$.Parameters.P_OPT_COMM" and "$.Parameters.P_PRN_TYP". They are plain strings, so
            // the compiler does not check them. Renaming either parameter elsewhere without
            // editing these strings leaves them pointing at a name that no longer exists. The two
            // paths are passed in this order.
            f[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Visibility), "$.Parameters.P_OPT_COMM", "$.Parameters.P_PRN_TYP");
            // Returns the six-entry array.
            return f;
        }

        /// &lt;summary&gt;
        /// Softkeys
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_SK_Attributes()
        {
            // Six slots, because the softkeys menu adds the shared dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This slot binds the softkey assignment value list to its own nested List type.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_SK_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // The help text for the softkeys menu is passed as a plain literal with help key
            // "2120" and label key "2119".
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2120", "ef109fb0-b973-4a51-8f48-1dd25edd1fb6", "Sie können festlegen, mit welcher Funktion die Softkeys des Geräts belegt werden.", "2120");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2119", "46db3aa1-fcc1-4220-bb9b-1966f662cacb", "Softkeys", "-");
            // This menu uses the same parameterless IsDevice2_Visibility dependency as the printer
            // menu.
            f[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            // Returns all six attributes.
            return f;
        }

        /// &lt;summary&gt;
        /// Texte
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TEXTS_Attributes()
        {
            // Six slots for the texts menu, with the shared dependency in the last slot.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This slot binds the predefined event-log texts to their own List type.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TEXTS_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // The label key "311" is much lower than the help key "2118". Keys are not ordered by
            // menu, so each must be copied exactly rather than derived from its neighbours.
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2118", "64a93724-1788-4152-a340-0a500d61b004", "Einstellungen nur notwendig, wenn Sie zur Nachprotokollierung Texte speichern wollen.Geben sie hier die Texte vor, die während des Betriebs im Ereignislogbuch gespeichert werden können.", "2118");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "311", "51ec80ff-3f71-4e64-a3e4-0ac0d55bfc21", "Texte", "-");
            // This menu uses the shared IsDevice2_Visibility dependency with no parameter paths.
            f[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            // Returns the six-entry array.
            return f;
        }

        /// &lt;summary&gt;
        /// Abwasser
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_ABWAS_Attributes()
        {
            // Six slots for the waste water menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This slot binds the waste water settings value list to its own nested List type.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_ABWAS_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // The help key "2569" and the label key "2177" follow the same resource-set-then-key
            // layout as every other menu in the file.
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2569", "fae6eafc-aa9f-4e0c-983f-e8671171412b", "Einstellungen für den Einsatz des Gerätes im Bereich Abwasser.", "2569");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2177", "b03c0e26-f126-4e62-85e0-fa7d828a6499", "Abwasser", "-");
            // The waste water menu has its own Visibility type and passes the single path
            // "$.Parameters.P_OPT_APP". The telealarm menu below passes the same path string with
            // a different Visibility type. Both therefore refer to the same parameter name, and
            // renaming that parameter needs both strings changed.
            f[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_ABWAS_Visibility), "$.Parameters.P_OPT_APP");
            // Returns all six attributes.
            return f;
        }

        /// &lt;summary&gt;
        /// Telealarm
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_Attributes()
        {
            // Six slots for the top-level telealarm menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This slot binds the telealarm value list, the parent of the general, SMS, phone
            // number and e-mail setup menus that follow.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // The help text mentions both modem and e-mail alerting, which matches the SMS and
            // e-mail setup sub-menus defined below.
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2133", "3c88297a-0c34-4282-8ee2-c1bea376a68f", "Einstellungen für die Alarmierung über ein an das Gerät angeschlossenes Modem oder per E-Mail.", "2133");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1198", "2628d5bf-d4fe-487a-8a0d-256d53817716", "Telealarm", "-");
            // The dependency pairs this menu's own Visibility type with "$.Parameters.P_OPT_APP",
            // the same path string used by the waste water menu.
            f[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_Visibility), "$.Parameters.P_OPT_APP");
            // Returns the six-entry array.
            return f;
        }

        /// &lt;summary&gt;
        /// Allgemein
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_Attributes()
        {
            // Six slots for the general telealarm settings.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This slot binds the general telealarm settings value list to its own nested List
            // type.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // The help key "2134" is one above the top-level telealarm help key "2133", while the
            // label key "1384" is unrelated to both.
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2134", "f5e657a0-ceb6-4c83-bba7-39cf9cae7cc6", "Allgemeine Einstellungen für den Telealarmbetrieb.", "2134");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-");
            // Unlike its parent telealarm menu, this menu uses the parameterless
            // IsDevice2_Visibility dependency, not a path-based one.
            f[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            // Returns all six attributes.
            return f;
        }

        /// &lt;summary&gt;
        /// Setup SMS
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes()
        {
            // Six slots for the SMS setup menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This slot binds the SMS setup value list to its own nested List type.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // The help key "4471" and the label key "4462" are not adjacent, so the help/label
            // pairing from the recipient menus does not apply.
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4471", "078cb481-aaa6-48f8-a943-336e17664403", "Einstellungen die notwendig sind, wenn Sie Alarme per SMS versenden wollen.", "4471");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4462", "818fd90f-c785-46f0-a8e7-91decbc723ec", "Setup SMS", "-");
            // The SMS menu has its own Visibility type but, unlike the serial, waste water and
            // telealarm menus, passes no parameter path strings. It is also not the shared
            // IsDevice2_Visibility type.
            f[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility));
            // Returns the six-entry array.
            return f;
        }

        /// &lt;summary&gt;
        /// Telefonnummern
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes()
        {
            // Six slots for the phone number list.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This slot binds the phone number value list, nested under SMS setup.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // The help text mirrors the e-mail address help, with phone numbers in place of
            // addresses. Its key "2151" differs from the e-mail key "2153".
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2151", "e13446f5-c8b6-40cd-9a74-f6d2bb97723f", "Geben Sie hier alle Telefonnummern ein, an die bei Alarm Meldungen gesendet werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2151");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1901", "63f9ea0d-1d36-4003-905e-35e2916d9041", "Telefonnummern", "-");
            // This menu uses the shared IsDevice2_Visibility dependency.
            f[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            // Returns all six attributes.
            return f;
        }

        /// &lt;summary&gt;
        /// Setup E-Mail
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes()
        {
            // Six slots for the e-mail setup menu under general telealarm settings.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This slot binds the e-mail setup value list, the parent of the address list defined
            // last in this file.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // The help key "3433" and the label key "4421" are unrelated numbers, so neither can
            // be derived from the other.
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3433", "c45911c5-7083-43d9-95f6-98356b16f931", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4421", "8fc00e74-db5d-42da-9b2b-587885f9653d", "Setup E-Mail", "-");
            // This menu uses the shared IsDevice2_Visibility dependency with no paths.
            f[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            // Returns the six-entry array.
            return f;
        }

        /// &lt;summary&gt;
        /// E-Mail-Adressen
        /// &lt;/summary&gt;
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes()
        {
            // This method repeats the first method in the file: the same resource set, help and
            // label keys, GUIDs and texts. It differs only in the List type in slot 1. Like that
            // first method, it uses five slots and has no dependency, although its parent e-mail
            // setup menu has one. Editing the text or keys in one of the two does not change the
            // other, so they drift apart unless both are edited.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] f = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            f[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The List type nested under telealarm e-mail setup is the only argument that
            // separates this address list from the one at the top of the file.
            f[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List));
            f[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnabledMethodAccess);
            // The help key "2153", the label key "1902" and both GUIDs are identical to those in
            // the first method.
            f[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2153", "90faee8e-9bbe-4777-936c-d33f92a6a690", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153");
            f[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-");
            // Returns five attributes, with no dependency slot.
            return f;
        }
    }
}
