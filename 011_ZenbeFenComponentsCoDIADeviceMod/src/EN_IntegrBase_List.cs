/*
 * Defines four enumeration list providers. Each one pairs a nested Items enum, a static Count and
 * a GetList method that builds a fixed EnumItemsList of localized entries from the
 * DeviceModelResources resource set. GetItem rebuilds the whole list on every call and returns one
 * entry's default text, so no state is kept between calls or shared between classes. In every
 * class the Items members, the Count value and the list entries line up by position: member n,
 * entry n and both numeric arguments of entry n all equal n. Keeping these three in step is the
 * main rule when editing any list.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataServer;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provider with four entries. The attribute only silences the StyleCop rule about several
    /// classes in one file and does not change what the code does.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Must be single file because of file size.")]
    public class EN_IntegrBase_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members take the default values 0 to 3 in declaration order, which are the same numbers
        /// used as positions and numeric arguments in GetList; reordering members without
        /// reordering the entries would pair names with the wrong text.
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// Value 0, paired with the entry built with "Sekunde (s)".
            /// </summary>
            ib_Second,
            ib_Minute,
            ib_Hour,
            /// <summary>
            /// Value 3, the last member, paired with the entry built with "Tag (d)" and equal to
            /// Count - 1.
            /// </summary>
            ib_Day 
        }

        /// <summary>
        /// Hard-coded rather than read from GetList, so adding or removing an entry needs this
        /// value changed too; it equals the four Items members and the four list entries.
        /// </summary>
        public static int Count
        {
            get { return 4; }
        }

        /// <summary>
        /// Looks up entry i in a freshly built list and returns that entry's
        /// Description.DefaultText. Example: GetItem(2) builds all four entries, takes the one at
        /// position 2 and returns the text it was built with, "Stunde (h)".
        /// </summary>
        public string GetItem(int i)
        {
            // GetList allocates a new array and list on each call, so calling GetItem in a loop
            // over Count rebuilds every entry once per iteration.
            var items = GetList();
            // i is used directly as a position; the list built here has entries only at 0 to 3, so
            // Count bounds the usable values.
            var item  = items[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Builds the list from scratch each time. Every entry uses the DeviceModelResources
        /// resource set with its own key and identifier string.
        /// </summary>
        public EnumItemsList GetList()
        {
             // The array order is the list order and GetItem indexes by it, so the entries must
             // stay sorted by the position number they are given.
             var enumItemsList = new EnumItemsList
            (
                new IEnumListItem[] 
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "809", "9a3351b7-0518-43eb-82dc-952f4deb5b0e", "Sekunde (s)", "-")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "810", "33a15836-ef87-4fe4-a93f-76ff056d2194", "Minute (min)", "-")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "811", "4e71214b-eca5-496b-8fc6-f7bf3db5e82f", "Stunde (h)", "-")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "812", "7123defd-4bac-4762-b371-cf619cbf4769", "Tag (d)", "-"))
                }
            );

            // Each call returns a new instance built from new entry objects.
            return enumItemsList;
        }

    }

    /// <summary>
    /// Provider with 51 entries: one leading entry followed by 50 entries that all share the same
    /// resource key, identifier and default text.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Must be single file because of file size.")]
    public class EN_ID_List_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members run from ids_None at 0 through ids_User_0 at 1 up to ids_User_49 at 50, so
        /// ids_User_n has the value n + 1 and pairs with list entry n + 1.
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// Value 0, paired with entry 0, the only entry here with its own resource key and the
            /// default text "Bitte auswählen".
            /// </summary>
            ids_None,
            /// <summary>
            /// Value 1; the offset of one from its suffix comes from ids_None taking 0.
            /// </summary>
            ids_User_0,
            ids_User_1,
            ids_User_2,
            ids_User_3,
            ids_User_4,
            ids_User_5,
            ids_User_6,
            ids_User_7,
            ids_User_8,
            ids_User_9,
            ids_User_10,
            ids_User_11,
            ids_User_12,
            ids_User_13,
            ids_User_14,
            ids_User_15,
            ids_User_16,
            ids_User_17,
            ids_User_18,
            ids_User_19,
            ids_User_20,
            ids_User_21,
            ids_User_22,
            ids_User_23,
            ids_User_24,
            ids_User_25,
            ids_User_26,
            ids_User_27,
            ids_User_28,
            ids_User_29,
            ids_User_30,
            ids_User_31,
            ids_User_32,
            ids_User_33,
            ids_User_34,
            ids_User_35,
            ids_User_36,
            ids_User_37,
            ids_User_38,
            ids_User_39,
            ids_User_40,
            ids_User_41,
            ids_User_42,
            ids_User_43,
            ids_User_44,
            ids_User_45,
            ids_User_46,
            ids_User_47,
            ids_User_48,
            /// <summary>
            /// Value 50, matching the last list entry and Count - 1.
            /// </summary>
            ids_User_49 
        }

        /// <summary>
        /// 51 is ids_None plus the 50 ids_User members, and equals the number of entries built in
        /// GetList.
        /// </summary>
        public static int Count
        {
            get { return 51; }
        }

        /// <summary>
        /// For i from 1 to 50 this returns the same text, the literal {0}, because every such entry
        /// is built with that default and nothing in this method puts a value into it. Example:
        /// GetItem(0) gives "Bitte auswählen", while GetItem(7) gives "{0}".
        /// </summary>
        public string GetItem(int i)
        {
            var items = GetList();
            var item  = items[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Entries 1 to 50 differ only in their position numbers; their descriptions are built from
        /// identical arguments, so they cannot be told apart by text.
        /// </summary>
        public EnumItemsList GetList()
        {
             // Adding an ids_User member needs a new entry at the next position here and a
             // matching change to Count.
             var enumItemsList = new EnumItemsList
            (
                new IEnumListItem[] 
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "4070", "930584b8-5c48-4a47-a8ab-522e6e3fe45d", "Bitte auswählen", "-")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(24, 24, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(25, 25, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(26, 26, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(27, 27, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(28, 28, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(29, 29, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(30, 30, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(31, 31, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(32, 32, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(33, 33, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(34, 34, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(35, 35, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(36, 36, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(37, 37, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(38, 38, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(39, 39, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(40, 40, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(41, 41, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(42, 42, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(43, 43, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(44, 44, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(45, 45, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(46, 46, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(47, 47, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(48, 48, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(49, 49, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")),
                        new EnumListItem(50, 50, new LocalizedString("DeviceModelResources", "1000031", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-")) 
                 }
            );

            return enumItemsList;
        }

    }

    /// <summary>
    /// Provider with nine entries, each built with its own resource key, identifier and text.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Must be single file because of file size.")]
    public class EN_IV_State_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values 0 to 8 in declaration order; ivs_OK is 0, so a zero value pairs with the entry
        /// built with "OK".
        /// </summary>
        public enum Items
        {
            ivs_OK,
            /// <summary>
            /// Value 1, paired with the entry built with "Leitungsbruch!".
            /// </summary>
            ivs_OpenCircuit,
            ivs_Overrange,
            ivs_Underrange,
            ivs_Invalid,
            ivs_ErrorValue,
            ivs_SensorError,
            ivs_Limit,
            /// <summary>
            /// Value 8, the last position and Count - 1.
            /// </summary>
            ivs_Uncertain 
        }

        /// <summary>
        /// Must equal the nine Items members and the nine entries built in GetList.
        /// </summary>
        public static int Count
        {
            get { return 9; }
        }

        /// <summary>
        /// Example: GetItem(4) builds the nine entries and returns the text of the one at position
        /// 4, "Messwert ungültig", which lines up with ivs_Invalid.
        /// </summary>
        public string GetItem(int i)
        {
            var items = GetList();
            var item  = items[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
             // List position comes from the array order, which here matches the numeric arguments
             // 0 to 8. The resource keys are not in ascending order and play no part in the
             // position.
             var enumItemsList = new EnumItemsList
            (
                new IEnumListItem[] 
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1643", "6b50000f-e571-49b6-bfcd-65c207e4634a", "OK", "-")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3594", "2a8be221-f2f1-4e08-a649-ac1912657f31", "Leitungsbruch!", "-")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "3814", "ecb70912-8922-4c5d-8868-cf72013a3026", "Überbereich", "-")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "3813", "b4cf518a-5ad0-4965-b8bb-c8e721c29252", "Unterbereich", "-")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "3975", "e40a9a22-77a3-429e-8eda-c3863688cb84", "Messwert ungültig", "-")),
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "-")),
                    new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "3812", "c5db2c40-d79c-45bc-ac84-9c86a23a52f7", "Sensorfehler!", "-")),
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "1795", "6329fdba-d025-4229-929a-b671c5252c17", "Grenzwert", "-")),
                    new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "5351", "e7e99f10-dba1-4e69-830b-53fcd81ca646", "Wert unsicher", "-")) 
                }
            );

            // A new list each call, like the other providers.
            return enumItemsList;
        }

    }

    /// <summary>
    /// Provider with seven entries, built and read in the same way as the other three.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Must be single file because of file size.")]
    public class EN_KeyboardLayout_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// kbl_German is 0 through kbl_Italy at 6, the same order as the entries in GetList.
        /// </summary>
        public enum Items
        {
            kbl_German,
            kbl_Swiss,
            kbl_France,
            /// <summary>
            /// Value 3; kbl_USA and kbl_USA_int below are separate members with separate entries
            /// and texts.
            /// </summary>
            kbl_USA,
            kbl_USA_int,
            kbl_UK,
            kbl_Italy 
        }

        /// <summary>
        /// Must equal the seven Items members and the seven entries built in GetList.
        /// </summary>
        public static int Count
        {
            get { return 7; }
        }

        /// <summary>
        /// Example: GetItem(5) returns the text of entry 5, built with "UK", which lines up with
        /// kbl_UK.
        /// </summary>
        public string GetItem(int i)
        {
            var items = GetList();
            // Valid positions here are 0 to 6.
            var item  = items[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
             // Seven entries in the same positional order as Items, each with its own resource
             // key, identifier and text.
             var enumItemsList = new EnumItemsList
            (
                new IEnumListItem[] 
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "2963", "f63b810d-f934-4bc9-b64e-8a4b4d3cd4f1", "Deutschland", "-")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "2964", "4aeb2130-9fc4-4945-9534-f569a27f5c85", "Schweiz", "-")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "2965", "74c3e4a4-c3ed-411b-a82a-cd18dbe5cd35", "Frankreich", "-")),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "571",  "23e5032f-2ab8-41be-89d4-a255bfd889b2", "USA", "-")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "2966", "95bfe4dd-8cfe-4973-9c1b-4f692af5253a", "USA International", "-")),
                        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "2967", "bac98728-ba05-4ddb-863c-163c2a804508", "UK", "-")),
                        new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "2968", "60199e6d-1c28-4d93-a890-c63a5a6db2c9", "Italien", "-")) 
                 }
            );

            // Each call returns a new instance.
            return enumItemsList;
        }

    }

}
