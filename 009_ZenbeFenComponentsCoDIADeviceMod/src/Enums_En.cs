/*
 * Supplies the fixed choice lists for device-model enumeration parameters. Each class pairs an
 * Items enum with a provider whose entries are EnumListItem objects carrying a LocalizedString
 * from the DeviceModelResources table. Every class follows one pattern. GetList builds a fresh
 * EnumItemsList on each call. GetItem calls GetList, takes entry i and returns its Description's
 * DefaultText. The static Count repeats by hand how many entries GetList builds. No state is kept
 * between calls, so the methods can run in any order. In every entry the first constructor
 * argument counts up from 0 in list order, and the second equals the matching Items value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EN_OnOff_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Implicit enum values 0 and 1 equal the positions of the two entries, so the cast Items
        /// value serves as both constructor arguments below.
        /// </summary>
        public enum Items { oo_Off, oo_On };
        /// <summary>
        /// Count is not derived from GetList. It must be changed by hand to match the number of
        /// entries built there (here 2) whenever an entry is added or removed.
        /// </summary>
        public static int Count
        {
            get { return 2; }
        }
        /// <summary>
        /// Each call rebuilds the whole list just to read one entry. i is handed straight to the
        /// list's indexer, so what happens for i outside 0 to Count-1 is decided by EnumItemsList.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList l;

            // Entry order fixes the positions: the first argument is 0 for off and 1 for on, and
            // the second argument repeats the same number.
            IEnumListItem[] listItems =
            {
                new EnumListItem((int)Items.oo_Off, 0, new LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-")),
                new EnumListItem((int)Items.oo_On, 1, new LocalizedString("DeviceModelResources", "854", "8678a9ac-1416-4f4f-b324-b1cc7a77b40a", "ein", "-"))
            };

            // A new EnumItemsList is made per call, so no two callers ever share an instance.
            l = new EnumItemsList(listItems);

            return l;
        }
    }

    public class EN_OptCard_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The four names take the implicit values 0 to 3, matching both arguments of the four
        /// entries in order.
        /// </summary>
        public enum Items { card_None, card_AI, card_DI, card_Hart };
        public static int Count
        {
            // Must stay equal to the four entries GetList creates.
            get { return 4; }
        }
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList l;

            IEnumListItem[] listItems =
            {
                new EnumListItem((int)Items.card_None, 0, new LocalizedString("DeviceModelResources", "2121", "7b48d74a-069a-44ec-b463-225a7a073add", "nicht belegt", "-")),
                new EnumListItem((int)Items.card_AI, 1, new LocalizedString("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-")),
                new EnumListItem((int)Items.card_DI, 2, new LocalizedString("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-")),
                new EnumListItem((int)Items.card_Hart, 3, new LocalizedString("DeviceModelResources", "1000028", "d474f858-cce5-45d9-9cbb-42a0d08ff48b", "HART", "-"))
            };

            l = new EnumItemsList(listItems);

            return l;
        }
    }

    public class EN_Application_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are explicit because the codes are not contiguous: 0 to 4, then 6 to 8. The two
        /// trailing names share 5, which C# allows, so the ten names cover nine distinct values.
        /// </summary>
        public enum Items { app_None = 0, app_Math = 1, app_Telealarm = 2, app_Batch = 3, app_Telealarm_Batch = 4,  app_Tele_WasterWater = 6, app_Energy = 7, app_Energy_TeleAlarm = 8,
            // Named by the group rules: applications of code 5, which this list leaves out.
            app_Flood = 5, app_Solvent = 5};
        /// <summary>
        /// Eight is the number of entries GetList builds, not the ten names or nine values in
        /// Items.
        /// </summary>
        public static int Count
        {
            get { return 8; }
        }
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList l;

            // Up to the fifth entry both arguments come from one cast. From the sixth on, the
            // first argument is a literal (5, 6, 7) that keeps counting positions, while the
            // second follows the Items values (6, 7, 8) past the gap at 5. For example, "Energie"
            // sits at position 6 with code 7, the value of app_Energy.
            IEnumListItem[] listItems =
            {
                new EnumListItem((int)Items.app_None, 0, new LocalizedString("DeviceModelResources", "418", "cb54812f-b6b0-46dc-85e2-dd73f1a0763a", "Standard", "-")),
                new EnumListItem((int)Items.app_Math, 1, new LocalizedString("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-")),
                new EnumListItem((int)Items.app_Telealarm, 2, new LocalizedString("DeviceModelResources", "1198", "2628d5bf-d4fe-487a-8a0d-256d53817716", "Telealarm", "-")),
                new EnumListItem((int)Items.app_Batch, 3, new LocalizedString("DeviceModelResources", "2398", "484658e7-73e6-46a7-bd88-e9a74aec9be2", "Charge", "-")),
                new EnumListItem((int)Items.app_Telealarm_Batch, 4, new LocalizedString("DeviceModelResources", "4437", "c6d5060a-b7cc-4c3f-b947-722f34348c5e", "Telealarm + Charge", "-")),
                new EnumListItem(5, 6, new LocalizedString("DeviceModelResources", "4436", "233554fe-cead-4ce1-9088-b0a320a78c9c", "Telealarm + Abwasser", "-")),
                new EnumListItem(6, 7, new LocalizedString("DeviceModelResources", "705", "d4277832-2d9a-4f9c-a4bd-dacb1fcd1822", "Energie", "-")),
                new EnumListItem(7, 8, new LocalizedString("DeviceModelResources", "4438", "ef6a1bd2-f541-403b-871b-040550eff418", "Energie + Telealarm", "-"))
            };

            l = new EnumItemsList(listItems);

            return l;
        }
    }

    public class EN_OptComm_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only two values, set explicitly to 0 and 1, matching the positions of the two entries.
        /// </summary>
        public enum Items { ocom_Ethernet = 0, ocom_All = 1 };
        public static int Count
        {
            get { return 2; }
        }
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList l;

            IEnumListItem[] listItems =
            {
                new EnumListItem((int)Items.ocom_Ethernet, 0, new LocalizedString("DeviceModelResources", "1000029", "32438e00-4648-4ca5-8dfb-a96974341640", "USB + Ethernet", "-")),
                new EnumListItem((int)Items.ocom_All, 1, new LocalizedString("DeviceModelResources", "1000030", "0bbd2cbc-7cb3-4595-8601-9f4ebb4c106b", "USB + Ethernet + RS232/485", "-"))
            };

            l = new EnumItemsList(listItems);

            return l;
        }
    }

    public class EN_Fieldbus_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Implicit values 0 to 4 run in the same order as the five entries, so a new fieldbus must
        /// go at the end of both lists or every later position shifts.
        /// </summary>
        public enum Items { fb_None, fb_ModbusSlave, fb_ProfibusDP, fb_EtherNetIP, fb_Profinet };
        public static int Count
        {
            // Tracks the five entries built in GetList.
            get { return 5; }
        }
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList l;

            IEnumListItem[] listItems =
            {
                new EnumListItem((int)Items.fb_None, 0, new LocalizedString("DeviceModelResources", "1654", "2a94faee-41c4-40b9-b51c-96a2656c3c3a", "nicht vorhanden", "-")),
                new EnumListItem((int)Items.fb_ModbusSlave, 1, new LocalizedString("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-")),
                new EnumListItem((int)Items.fb_ProfibusDP, 2, new LocalizedString("DeviceModelResources", "186", "2707706f-62a7-46e6-8650-ebd6d2e170e5", "Profibus DP", "-")),
                new EnumListItem((int)Items.fb_EtherNetIP, 3, new LocalizedString("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-")),
                new EnumListItem((int)Items.fb_Profinet, 4, new LocalizedString("DeviceModelResources", "5204", "e4db3a96-87e8-4bc6-8228-fc11573fe520", "PROFINET", "-"))
            };

            l = new EnumItemsList(listItems);

            return l;
        }
    }

    public class EN_Housing_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only front_Standard is set. front_EX and front_DINRail follow implicitly as 1 and 2, the
        /// second arguments of their entries.
        /// </summary>
        public enum Items { front_Standard = 0, front_EX, front_DINRail };
        public static int Count
        {
            get { return 3; }
        }
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList l;

            IEnumListItem[] listItems =
            {
                new EnumListItem((int)Items.front_Standard, 0, new LocalizedString("DeviceModelResources", "5211", "124c6b55-df54-4385-8ab5-e4805d369237", "mit Schnittstellen", "-")),
                new EnumListItem((int)Items.front_EX, 1, new LocalizedString("DeviceModelResources", "5210", "d19ac651-6aab-460f-b7b7-57331576f700", "Edelstahl ohne Schnittstellen", "-")),
                new EnumListItem((int)Items.front_DINRail, 2, new LocalizedString("DeviceModelResources", "1000031", "36f17d23-74e6-4d97-88c0-1731e84283be", "DIN Rail", "-"))
            };

            l = new EnumItemsList(listItems);

            return l;
        }
    }

    public class EN_Paper_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// pap_US_Letter gets 1 implicitly, matching its entry.
        /// </summary>
        public enum Items { pap_DIN_A4 = 0, pap_US_Letter };
        public static int Count
        {
            get { return 2; }
        }
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList l;

            IEnumListItem[] listItems =
            {
                new EnumListItem((int)Items.pap_DIN_A4, 0, new LocalizedString("DeviceModelResources", "2988", "779323c5-a04a-45a6-a606-11e3e9740e18", "DIN A4", "-")),
                new EnumListItem((int)Items.pap_US_Letter, 1, new LocalizedString("DeviceModelResources", "2989", "f4305d16-bf7d-49f7-8ecd-77e11345ba34", "US Letter", "-"))
            };

            l = new EnumItemsList(listItems);

            return l;
        }
    }

    public class EN_Parity_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// par_Even and par_Odd take 1 and 2 implicitly, in the same order as their entries.
        /// </summary>
        public enum Items {par_None = 0,par_Even,par_Odd};
        public static int Count
        {
            get { return 3; }
        }
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList l;

            IEnumListItem[] listItems =
            {
                new EnumListItem((int)Items.par_None, 0, new LocalizedString("DeviceModelResources", "915", "1766d475-576d-439e-9a33-5c47623655e9", "none", "-")),
                new EnumListItem((int)Items.par_Even, 1, new LocalizedString("DeviceModelResources", "912", "3eed79c0-dbcc-46b8-af0a-3de02b37f873", "even", "-")),
                new EnumListItem((int)Items.par_Odd, 2, new LocalizedString("DeviceModelResources", "911", "8dcd4de7-88a5-4ab3-aff4-5595356c2df1", "odd", "-"))
            };

            l = new EnumItemsList(listItems);

            return l;
        }
    }

    public class EN_Preset_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These values are not positions. Only pre_No is 0, and the others are hex codes, so
        /// casting an Items value yields the code, not the list index. For example,
        /// (int)Items.pre_CustomerPreset is 0x811b while its entry sits at position 2.
        /// </summary>
        public enum Items {pre_No = 0, pre_FactoryPreset = 0x811d, pre_CustomerPreset = 0x811b, pre_FinalTestWithoutIP = 0xea60};
        public static int Count
        {
            // Four entries, one per Items name.
            get { return 4; }
        }
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList l;

            // Only the first entry uses a cast, which gives 0 for both arguments. The other three
            // write their positions 1 to 3 and the same hex codes as the enum as literals, so the
            // enum and these entries must be changed together.
            IEnumListItem[] listItems =
            {
                new EnumListItem((int)Items.pre_No, 0, new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-")),
                new EnumListItem(1, 0x811d, new LocalizedString("DeviceModelResources", "3111", "9f582771-8b93-4d09-9dae-293edc77bbec", "Werkseinstellungen", "-")),
                new EnumListItem(2, 0x811b, new LocalizedString("DeviceModelResources", "3869", "aaf6302b-1978-4032-bac5-c278d07c3df3", "Kundeneinstellung", "-")),
                new EnumListItem(3, 0xea60, new LocalizedString("DeviceModelResources", "1000014", "e261bc18-8f3c-43e3-90a3-ba8423b6c66b", "Endtest ohne IP", "-"))
            };

            l = new EnumItemsList(listItems);

            return l;
        }
    }

    public class EN_Printer_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The first four values match the positions of the four entries.
        /// </summary>
        public enum Items { prn_USB = 0, prn_Network = 1, prn_File = 2, prn_RS232 = 3,
            // Named by P_MODBUS_PostEditAction, not offered by this list: codes it never holds.
            prn_None = 254, prn_TLPU = 255 };
        /// <summary>
        /// Counts only the four entries GetList builds, USB to RS232, not the six Items names.
        /// </summary>
        public static int Count
        {
            get { return 4; }
        }
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList l;

            IEnumListItem[] listItems =
            {
                new EnumListItem((int)Items.prn_USB, 0, new LocalizedString("DeviceModelResources", "3369", "edbd1239-fecf-4e62-a74d-d974cd13e9e4", "USB Drucker", "-")),
                new EnumListItem((int)Items.prn_Network, 1, new LocalizedString("DeviceModelResources", "3370", "24578672-78b1-4593-a97d-39a081f9f842", "Netzwerkdrucker", "-")),
                new EnumListItem((int)Items.prn_File, 2, new LocalizedString("DeviceModelResources", "3371", "e296d367-0e3c-4a0e-99ed-a274cd1369d1", "Datei", "-")),
                new EnumListItem((int)Items.prn_RS232, 3, new LocalizedString("DeviceModelResources", "4422", "da2e7ed5-6420-44dd-b8f1-c113c16acb49", "RS232 Drucker", "-"))
            };

            l = new EnumItemsList(listItems);

            return l;
        }
    }

    public class EN_PrinterDir_List : IEDDEnumerationListProvider
    {
        public enum Items { prnd_StartWithFirstLine = 0, prnd_StartWithLastLine = 1 };
        public static int Count
        {
            get { return 2; }
        }
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList l;

            IEnumListItem[] listItems =
            {
                new EnumListItem((int)Items.prnd_StartWithFirstLine, 0, new LocalizedString("DeviceModelResources", "4208", "9dd4081f-2225-49f4-a2dc-c16ec92d188c", "Beginn erste Zeile", "-")),
                new EnumListItem((int)Items.prnd_StartWithLastLine, 1, new LocalizedString("DeviceModelResources", "4209", "f5ed5905-981c-4eb0-8129-ba8b145044cd", "Beginn letzte Zeile", "-"))
            };

            l = new EnumItemsList(listItems);

            return l;
        }
    }

    public class EN_PasswordExpire_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// pwe_None is 0 and the four pwe_XDays names run 1 to 4, in the same order as the entries.
        /// </summary>
        public enum Items { pwe_None = 0, pwe_XDays_0 = 1, pwe_XDays_1 = 2, pwe_XDays_2 = 3, pwe_XDays_3 = 4 };
        public static int Count
        {
            get { return 5; }
        }
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList l;

            // The four XDays entries share resource id "2070", its key and the same text with a
            // "%%d" placeholder. GetItem therefore returns identical text for indices 1 to 4, and
            // nothing in this class fills the placeholder. The entries differ only by their two
            // integer arguments.
            IEnumListItem[] listItems =
            {
                new EnumListItem((int)Items.pwe_None, 0, new LocalizedString("DeviceModelResources", "2222", "e00851f9-6b22-4127-88f7-54fd403f0d3d", "unbegrenzt", "-")),
                new EnumListItem((int)Items.pwe_XDays_0, 1, new LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-")),
                new EnumListItem((int)Items.pwe_XDays_1, 2, new LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-")),
                new EnumListItem((int)Items.pwe_XDays_2, 3, new LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-")),
                new EnumListItem((int)Items.pwe_XDays_3, 4, new LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-"))
            };

            l = new EnumItemsList(listItems);

            return l;
        }
    }

    public class EN_QFT_Factor_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The trailing comma after qft_Hours is legal C# and adds no value, so the enum still has
        /// two names, 0 and 1.
        /// </summary>
        public enum Items { qft_Seconds = 0, qft_Hours = 1,};
        /// <summary>
        /// Same meaning as the other Count properties, written on one line. It must match the two
        /// entries below.
        /// </summary>
        public static int Count { get { return 2; } }

        /// <summary>
        /// Rebuilds both entries on each call and hands i to the list's indexer, like every other
        /// GetItem here.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList l;

            // The comma after the last entry is allowed in a C# array initializer and adds
            // nothing, so the array still has two elements and agrees with Count.
            IEnumListItem[] listItems =
            {
                new EnumListItem((int)Items.qft_Seconds, 0, new LocalizedString("DeviceModelResources", "1096", "65d1625d-2623-45f8-9bf0-f8614cf5372b", "Sekunden", "-")),
                new EnumListItem((int)Items.qft_Hours, 1, new LocalizedString("DeviceModelResources", "1097", "d84d4777-d961-4b0a-8de1-b7244077c8aa", "Stunden", "-")),
            };

            // Entries go in position order 0 then 1, seconds before hours.
            l = new EnumItemsList(listItems);

            return l;
        }
    }
}
