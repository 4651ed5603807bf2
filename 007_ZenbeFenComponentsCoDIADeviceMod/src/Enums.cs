/*
 * Nine provider classes each pair a nested Items enum with a fixed table of localized display
 * entries, and expose it through the CoDIA EDD enumeration interfaces. Every provider builds its
 * table anew inside GetList, wrapping an array of list items in an EnumItemsList or, for the
 * Ethernet port lock, a BitEnumItemsList. GetItem gets its text by calling GetList and indexing
 * the result, so the methods keep no stored state and can be called in any order. Count is a
 * hand-written literal that must stay equal to the number of entries built in the matching
 * GetList. Each entry's second constructor argument must stay equal to the value of the Items
 * member it stands for.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    

    /// <summary>
    /// EN_LANG
    /// </summary>
    
    public class EN_Lang_List : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Members are declared in the same order as the entries in GetList, not in ascending
        /// value, and the values leave gaps: 1, 5 and 12, among others up to 27, are not members.
        /// Adding a language means adding a member here, adding an entry in GetList and raising
        /// Count, all together.
        /// </summary>
        public enum Items
        {
            lg_DE = 0,
            lg_EN = 8,
            lg_ES = 4,
            lg_FR = 3,
            lg_IT = 6,
            lg_NL = 2,
            lg_PL = 10,
            lg_PT = 18,
            lg_RU = 13,
            lg_SV = 9,
            lg_CZ = 7,
            lg_JA = 11,
            lg_ZH = 14,
            lg_ZH_TW = 27
        }

        /// <summary>
        /// The literal 14 matches the fourteen entries built in GetList. It is not derived from the
        /// enum or the array, so it is not updated when either of them changes.
        /// </summary>
        public static int Count { get { return 14; } }
        
        /// <summary>
        /// Builds a complete new list on every call, picks entry i and returns the description's
        /// DefaultText. Whether i selects by position or by value depends on the EnumItemsList
        /// indexer, and in this list the two differ: position 1 holds value 8.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList enumItems = this.GetList();
            IEnumListItem item = enumItems[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Each entry passes its position first and its Items value second. Here they diverge:
        /// position 1 carries value 8 (lg_EN) and position 13 carries 27 (lg_ZH_TW). Each call
        /// allocates a new array and list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Resource ids run from 1000000 to 1000013 in the same order as the positions, and
            // each id has its own guid, so every language has a separate resource entry.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 00, new LocalizedString("DeviceModelResources", "1000000", @"352bf23b-58f0-4d30-96f3-cb1ec6e02b93", "Deutsch", "-")),
                new EnumListItem(1, 08, new LocalizedString("DeviceModelResources", "1000001", @"04fa787a-be22-4151-b5f4-12e25a2fef1b", "English", "-")),
                new EnumListItem(2, 04, new LocalizedString("DeviceModelResources", "1000002", @"2ee8211e-0d1f-4b60-b4d1-21331b7a7de0", "Español", "-")),
                new EnumListItem(3, 03, new LocalizedString("DeviceModelResources", "1000003", @"797bc268-bbed-46d3-a412-0536d321e16c", "Français", "-")),
                new EnumListItem(4, 06, new LocalizedString("DeviceModelResources", "1000004", @"bf65896e-6bbd-43ad-a3d5-11a802fcfa19", "Italiano", "-")),
                new EnumListItem(5, 02, new LocalizedString("DeviceModelResources", "1000005", @"e77ab9be-9ac1-4419-9573-913a7f5adb64", "Nederlands", "-")),
                new EnumListItem(6, 10, new LocalizedString("DeviceModelResources", "1000006", @"4529f506-3c0c-4348-b188-78be8737a1aa", "Polski", "-")),
                new EnumListItem(7, 18, new LocalizedString("DeviceModelResources", "1000007", @"64ac94ff-e010-4879-9a71-7a747c8eeeec", "Portuguese", "-")),
                new EnumListItem(8, 13, new LocalizedString("DeviceModelResources", "1000008", @"c6fca5d6-f915-4542-8775-124cd382f96a", "Русский", "-")),
                new EnumListItem(9, 09, new LocalizedString("DeviceModelResources", "1000009", @"f373740d-89a6-4397-9ac0-ba3906292323", "Svenska", "-")),
                new EnumListItem(10, 07, new LocalizedString("DeviceModelResources", "1000010", @"e4c500ac-1337-428d-b5d6-9a2539eede57", "čeština", "-")),
                new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "1000011", @"bdffbdf6-6350-4e5f-a72b-bded4ffbcf41", "日本語", "-")),
                new EnumListItem(12, 14, new LocalizedString("DeviceModelResources", "1000012", @"4d69e279-2899-4a1c-aa2c-92ca7d76a2f8", "Chinese (Simplified)", "-")),
                new EnumListItem(13, 27, new LocalizedString("DeviceModelResources", "1000013", @"db8caadc-014a-4a18-b320-3d7dc5f625f9", "Chinese (Traditional)", "-"))
            };

            EnumItemsList enumItems = new EnumItemsList(items);
            return enumItems;
        }
    }
    
    /// <summary>
    /// EN_LASTPASSWORDS
    /// </summary>
    
    public class EN_LastPasswords_List : IEDDEnumerationListProvider
    {

        /// <summary>
        /// lpw_LastX_0 through lpw_LastX_3 take the consecutive values 2 to 5, which are four
        /// options that share one display text.
        /// </summary>
        public enum Items
        {
            lpw_Off = 0,
            lpw_Last = 1,
            lpw_LastX_0 = 2,
            lpw_LastX_1 = 3,
            lpw_LastX_2 = 4,
            lpw_LastX_3 = 5
        }

        /// <summary>
        /// Six, matching the six entries in GetList. Here the positions equal the values, so either
        /// reading of an index gives the same entry.
        /// </summary>
        public static int Count { get { return 6; } }
        
        /// <summary>
        /// Because the last four entries share one text, GetItem(2) through GetItem(5) all return
        /// the same string. Only the numeric value tells those options apart.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList enumItems = this.GetList();
            IEnumListItem item = enumItems[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // The last four entries reuse resource id 2221 and its guid, and that text contains a
            // %%d placeholder, so their DefaultText strings are identical.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 00, new LocalizedString("DeviceModelResources", "2219", @"2fe3c3f2-4210-403a-89f1-b90dcef4396c", "keine Überprüfung", "-")),
                new EnumListItem(1, 01, new LocalizedString("DeviceModelResources", "2220", @"47a6c2aa-772b-43c1-bd35-e756ae8d6543", "das letzte Passwort", "-")),
                new EnumListItem(2, 02, new LocalizedString("DeviceModelResources", "2221", @"63f2c7d5-a7f5-4afa-be41-9d9d2d94ff46", "die letzten %%d Passwörter", "-")),
                new EnumListItem(3, 03, new LocalizedString("DeviceModelResources", "2221", @"63f2c7d5-a7f5-4afa-be41-9d9d2d94ff46", "die letzten %%d Passwörter", "-")),
                new EnumListItem(4, 04, new LocalizedString("DeviceModelResources", "2221", @"63f2c7d5-a7f5-4afa-be41-9d9d2d94ff46", "die letzten %%d Passwörter", "-")),
                new EnumListItem(5, 05, new LocalizedString("DeviceModelResources", "2221", @"63f2c7d5-a7f5-4afa-be41-9d9d2d94ff46", "die letzten %%d Passwörter", "-"))
            };

            EnumItemsList enumItems = new EnumItemsList(items);
            return enumItems;
        }
    }
    
    /// <summary>
    /// EN_EthLockPort
    /// </summary>
    
    public class EN_EthLockPort_List : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// The values are distinct powers of two, so several ports can be held in one integer. For
        /// example, elp_CDI | elp_ModbusSlave gives 1 + 4 = 5, and all three together give 7.
        /// </summary>
        public enum Items
        {
            elp_CDI = 1,
            elp_OPC = 2,
            elp_ModbusSlave = 4
        }

        /// <summary>
        /// Three, one per bit entry. Count is the number of single bits, not the number of possible
        /// combinations, which is eight.
        /// </summary>
        public static int Count { get { return 3; } }
        
        /// <summary>
        /// Follows the same lookup pattern as the plain lists, but goes through BitEnumItemsList
        /// and IBitEnumListItem. Position and bit value differ from the third entry on: the Modbus
        /// entry sits at position 2 but carries bit value 4.
        /// </summary>
        public string GetItem(int i)
        {
            BitEnumItemsList enumItems = this.GetList();
            IBitEnumListItem item = enumItems[i];
            return item.Description.DefaultText;
        }

        public BitEnumItemsList GetList()
        {
            // Positions 0, 1 and 2 are paired with bit values 1, 2 and 4. The resource id of the
            // third entry, 4424, is not in sequence with 1000061 and 1000062, so the ids cannot be
            // derived from one another.
            IBitEnumListItem[] items = new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "1000061", @"825aa9ab-e1f2-4468-89b9-fa4cfd018eaf", "CDI", "-")),
                new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "1000062", @"a5098a21-0902-4818-9908-e4a1d9fa81c7", "OPC", "-")),
                new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "4424", @"cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-"))
            };

            // Wrapped in a BitEnumItemsList, not an EnumItemsList, to match the return type that
            // IEDDBitEnumerationListProvider requires.
            BitEnumItemsList enumItems = new BitEnumItemsList(items);
            return enumItems;
        }
    }
    
    /// <summary>
    /// EN_LedMode
    /// </summary>
    
    public class EN_LedMode_List : IEDDEnumerationListProvider
    {

        /// <summary>
        /// There are two members with values 0 and 1, equal to their positions in GetList.
        /// </summary>
        public enum Items
        {
            led_NE44 = 0,
            led_NE44plus = 1
        }

        public static int Count { get { return 2; } }
        
        /// <summary>
        /// Rebuilds the two-entry list on every call, so a frequent caller pays for the allocations
        /// on each lookup.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList enumItems = this.GetList();
            IEnumListItem item = enumItems[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 00, new LocalizedString("DeviceModelResources", "1000029", @"5d845048-f957-4e0c-8770-69c09d55327e", "NAMUR NE 44", "-")),
                new EnumListItem(1, 01, new LocalizedString("DeviceModelResources", "1000030", @"8fdfcf5a-f619-4ea1-a502-dd0b1db097f4", "NAMUR NE 44+", "-"))
            };

            EnumItemsList enumItems = new EnumItemsList(items);
            return enumItems;
        }
    }
    
    /// <summary>
    /// EN_LSC
    /// </summary>
    
    public class EN_LimitStorageCycle_List : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 and 1 match the two entries in GetList, which have resource ids 613 and 219.
        /// </summary>
        public enum Items
        {
            lsc_StandardCycle = 0,
            lsc_AlarmCycle = 1
        }

        public static int Count { get { return 2; } }
        
        /// <summary>
        /// Same lookup as the other providers. Any i other than 0 or 1 falls outside the two built
        /// entries.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList enumItems = this.GetList();
            IEnumListItem item = enumItems[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 00, new LocalizedString("DeviceModelResources", "613", @"072533d5-49f4-41e5-80b5-e2c5514d485c", "normal", "-")),
                new EnumListItem(1, 01, new LocalizedString("DeviceModelResources", "219", @"333dfe19-f4be-49a3-b427-303670db9dab", "Alarmzyklus", "-"))
            };

            EnumItemsList enumItems = new EnumItemsList(items);
            return enumItems;
        }
    }
    
    /// <summary>
    /// EN_LRR
    /// </summary>
    
    public class EN_LimitResetRelay_List : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The three values 0 to 2 equal their positions in GetList, so Count 3 also serves as the
        /// exclusive upper bound of the values.
        /// </summary>
        public enum Items
        {
            lrr_LimitOff = 0,
            lrr_AfterConfirm = 1,
            lrr_UntilConfirm = 2
        }

        public static int Count { get { return 3; } }
        
        public string GetItem(int i)
        {
            EnumItemsList enumItems = this.GetList();
            IEnumListItem item = enumItems[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// The resource ids 2042, 2044 and 2925 are not contiguous, so each entry's id must be kept
        /// with its own text when entries are reordered.
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 00, new LocalizedString("DeviceModelResources", "2042", @"a7e82a8d-5858-402d-b87a-d60679e9fec4", "wenn GW nicht mehr verletzt", "-")),
                new EnumListItem(1, 01, new LocalizedString("DeviceModelResources", "2044", @"63c1e010-9c1d-4d86-81c6-023bf0e1c150", "nach Meldungsquittierung", "-")),
                new EnumListItem(2, 02, new LocalizedString("DeviceModelResources", "2925", @"3a8125e2-b5cf-414d-90af-654ca66738f6", "bis zur Meldungsquittierung", "-"))
            };

            EnumItemsList enumItems = new EnumItemsList(items);
            return enumItems;
        }
    }
    
    /// <summary>
    /// EN_LMT
    /// </summary>
    
    public class EN_AppLimitType_List : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The values form blocks: 0, 1, 2 and 7 are single options, while 3 to 6, 8 to 11 and 12
        /// to 15 are groups of four. Each group of four shares one display text.
        /// </summary>
        public enum Items
        {
            lmt_Off = 0,
            lmt_UpperLimit = 1,
            lmt_LowerLimit = 2,
            lmt_Analysis_0 = 3,
            lmt_Analysis_1 = 4,
            lmt_Analysis_2 = 5,
            lmt_Analysis_3 = 6,
            lmt_Gradient = 7,
            lmt_LmtCount_0 = 8,
            lmt_LmtCount_1 = 9,
            lmt_LmtCount_2 = 10,
            lmt_LmtCount_3 = 11,
            lmt_LmtDuration_0 = 12,
            lmt_LmtDuration_1 = 13,
            lmt_LmtDuration_2 = 14,
            lmt_LmtDuration_3 = 15
        }

        /// <summary>
        /// Sixteen is made up of the four single options plus three groups of four (4 + 3 × 4 =
        /// 16), which also equals the highest value, 15, plus one.
        /// </summary>
        public static int Count { get { return 16; } }
        
        public string GetItem(int i)
        {
            EnumItemsList enumItems = this.GetList();
            IEnumListItem item = enumItems[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Positions equal values throughout, so an Items value can be cast to int and used as an
        /// index whichever way the indexer reads it.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Entry 0 reuses resource id 866 and its guid, which math_Off in EN_MathMode_List also
            // uses, so a change to that resource affects both lists. The three groups reuse ids
            // 1801, 2976 and 2978, each with a %%d placeholder. Values 8 and 11, for example,
            // therefore return the same DefaultText.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 00, new LocalizedString("DeviceModelResources", "866", @"e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-")),
                new EnumListItem(1, 01, new LocalizedString("DeviceModelResources", "3741", @"c376cb13-5a1c-4cdb-86a9-ccef44b624ec", "Grenzwert oben", "-")),
                new EnumListItem(2, 02, new LocalizedString("DeviceModelResources", "3742", @"f5705f03-01f5-407d-a416-3c20bc388d04", "Grenzwert unten", "-")),
                new EnumListItem(3, 03, new LocalizedString("DeviceModelResources", "1801", @"3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d", "-")),
                new EnumListItem(4, 04, new LocalizedString("DeviceModelResources", "1801", @"3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d", "-")),
                new EnumListItem(5, 05, new LocalizedString("DeviceModelResources", "1801", @"3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d", "-")),
                new EnumListItem(6, 06, new LocalizedString("DeviceModelResources", "1801", @"3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d", "-")),
                new EnumListItem(7, 07, new LocalizedString("DeviceModelResources", "211", @"29b2506b-26f9-4910-8927-f7f540ccf20b", "Gradient dy/dt", "-")),
                new EnumListItem(8, 08, new LocalizedString("DeviceModelResources", "2976", @"10e972fb-2ae2-4bae-a991-d9c737b6afc6", "Auswertung %%d Häufigkeit", "-")),
                new EnumListItem(9, 09, new LocalizedString("DeviceModelResources", "2976", @"10e972fb-2ae2-4bae-a991-d9c737b6afc6", "Auswertung %%d Häufigkeit", "-")),
                new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "2976", @"10e972fb-2ae2-4bae-a991-d9c737b6afc6", "Auswertung %%d Häufigkeit", "-")),
                new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "2976", @"10e972fb-2ae2-4bae-a991-d9c737b6afc6", "Auswertung %%d Häufigkeit", "-")),
                new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "2978", @"a8fc2224-f0ab-4c7c-baba-46e1c1e5b694", "Auswertung %%d Dauer", "-")),
                new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "2978", @"a8fc2224-f0ab-4c7c-baba-46e1c1e5b694", "Auswertung %%d Dauer", "-")),
                new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "2978", @"a8fc2224-f0ab-4c7c-baba-46e1c1e5b694", "Auswertung %%d Dauer", "-")),
                new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "2978", @"a8fc2224-f0ab-4c7c-baba-46e1c1e5b694", "Auswertung %%d Dauer", "-"))
            };

            EnumItemsList enumItems = new EnumItemsList(items);
            return enumItems;
        }
    }
    
    /// <summary>
    /// EN_LIMITMSG
    /// </summary>
    
    public class EN_LimitMsg_List : IEDDEnumerationListProvider
    {

        /// <summary>
        /// 0 maps to the "nicht quittieren" entry and 1 to the "quittieren" entry, in that order in
        /// GetList.
        /// </summary>
        public enum Items
        {
            lmsg_DontConfirmMsg = 0,
            lmsg_ConfirmMsg = 1
        }

        public static int Count { get { return 2; } }
        
        public string GetItem(int i)
        {
            EnumItemsList enumItems = this.GetList();
            IEnumListItem item = enumItems[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Two fixed entries whose positions equal their values. The list is rebuilt whenever
        /// GetItem or GetList is called.
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 00, new LocalizedString("DeviceModelResources", "2033", @"c1820579-b207-44aa-b6a7-49974d3db451", "nicht quittieren", "-")),
                new EnumListItem(1, 01, new LocalizedString("DeviceModelResources", "2034", @"120a8956-1f14-4aa8-851a-a3c5425da789", "quittieren", "-"))
            };

            EnumItemsList enumItems = new EnumItemsList(items);
            return enumItems;
        }
    }
    
    /// <summary>
    /// EN_LOCKACCOUNT
    /// </summary>
    
    public class EN_LockAccount_List : IEDDEnumerationListProvider
    {

        /// <summary>
        /// lcka_Invalid_0 and lcka_Invalid_1 are separate values, 1 and 2, that share one text with
        /// a %%d placeholder.
        /// </summary>
        public enum Items
        {
            lcka_Never = 0,
            lcka_Invalid_0 = 1,
            lcka_Invalid_1 = 2
        }

        public static int Count { get { return 3; } }
        
        /// <summary>
        /// GetItem(1) and GetItem(2) return the same string, because both entries use resource id
        /// 2223.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList enumItems = this.GetList();
            IEnumListItem item = enumItems[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // Entries 1 and 2 reuse resource id 2223 and its guid. Their descriptions are
            // identical, and only the second argument, 1 or 2, tells them apart.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 00, new LocalizedString("DeviceModelResources", "367", @"70bd9344-6e20-43eb-b147-c3db7ab69b71", "nie", "-")),
                new EnumListItem(1, 01, new LocalizedString("DeviceModelResources", "2223", @"bb1662ac-f0b5-47a0-ad14-9f566cfb9218", "nach %%d Fehleingaben", "-")),
                new EnumListItem(2, 02, new LocalizedString("DeviceModelResources", "2223", @"bb1662ac-f0b5-47a0-ad14-9f566cfb9218", "nach %%d Fehleingaben", "-"))
            };

            EnumItemsList enumItems = new EnumItemsList(items);
            return enumItems;
        }
    }
    
    /// <summary>
    /// EN_MATH
    /// </summary>
    
    public class EN_MathMode_List : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The six values 0 to 5 equal their positions in GetList. math_Off shares its display text
        /// with lmt_Off in EN_AppLimitType_List.
        /// </summary>
        public enum Items
        {
            math_Off = 0,
            math_Formula = 1,
            math_Energy = 2,
            math_Mass = 3,
            math_Density = 4,
            math_Enthalpy = 5
        }

        /// <summary>
        /// Six, matching the entries built in GetList. The literal must be raised by hand when a
        /// calculation mode is added.
        /// </summary>
        public static int Count { get { return 6; } }
        
        public string GetItem(int i)
        {
            EnumItemsList enumItems = this.GetList();
            IEnumListItem item = enumItems[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // Entry 0 uses the same resource id, 866, and the same guid as the first entry of
            // EN_AppLimitType_List. The other five entries each have their own id.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 00, new LocalizedString("DeviceModelResources", "866", @"e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-")),
                new EnumListItem(1, 01, new LocalizedString("DeviceModelResources", "1993", @"f392d0be-5b95-4467-80d4-6cbdf37c6451", "Formeleditor", "-")),
                new EnumListItem(2, 02, new LocalizedString("DeviceModelResources", "2840", @"3b17d4ae-b0b2-47dc-8915-a7713b85b813", "Energieberechnung", "-")),
                new EnumListItem(3, 03, new LocalizedString("DeviceModelResources", "2842", @"5856f57c-9a53-4261-a38e-f5929ec40d4d", "Masseberechnung", "-")),
                new EnumListItem(4, 04, new LocalizedString("DeviceModelResources", "4373", @"0c10bd9d-6be6-4574-8bee-39c637e54bb9", "Dichteberechnung", "-")),
                new EnumListItem(5, 05, new LocalizedString("DeviceModelResources", "4492", @"0913ceb1-587f-47e2-942a-214cc5570c92", "Enthalpieberechnung", "-"))
            };

            // The list owns this freshly created array. No reference to the array leaves the
            // method except through the returned list.
            EnumItemsList enumItems = new EnumItemsList(items);
            return enumItems;
        }
    }
}
