/*
 * Enumeration list providers for device parameters. Each class pairs a nested Items enum with a
 * GetList method that builds a fresh EnumItemsList of EnumListItem entries, each taking a slot
 * index, a second number and a LocalizedString from the DeviceModelResources table. GetItem calls
 * GetList and returns the default text of the entry at the given slot, so every lookup rebuilds
 * the whole list. The classes hold no fields, so no state is shared between calls or instances.
 * Each static Count is a hard-coded literal that must equal the number of slots GetList fills. In
 * most classes the enum values run from 0 without gaps and serve as array slot, first argument and
 * second argument at once; EN_Application_List and EN_OptComm_List also have members beyond their
 * slots, which changes how their arrays are sized.
 */
using System.Runtime.Serialization.Formatters.Binary;
using CoDIA;
using CoDIA.Extension.Enum;
using CoDIA.Extension.Interfaces;
using CoDIA.Base;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EV;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Rule;
using CoDIA.Extension.EDDDataTypes.MethodParameter;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.DataProvider;
using CoDIA.Extension.Frameworks.EDDBuilderExtensionFramework.EDDBuilderExtension;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDParts.DeviceDescriptionParts.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDParts.DeviceDescriptionParts;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataProviders;
using CoDIA.Extension.Frameworks.DataObjects.DataProviders.DataProviderSets;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Pulse frequency limit list with two entries, mpf_13kHz at slot 0 and mpf_25Hz at slot 1; for
    /// both entries the slot and the second argument are the same number.
    /// </summary>
    public class EN_MaxPulseFreq_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member order fixes the slot numbers, and GetList sizes its array from mpf_25Hz, so that
        /// member has to stay last.
        /// </summary>
        public enum Items
        {
            mpf_13kHz,
            mpf_25Hz,
        }
        
        /// <summary>
        /// Nothing ties this literal to the enum, so adding a member to Items without raising it
        /// leaves Count one short of the entries GetList builds.
        /// </summary>
        public static int Count
        {
            get
            {
                return 2;
            }
        }
        
        /// <summary>
        /// Builds the complete list on every call and then reads position i. The argument is a
        /// slot, not an enum name, so GetItem(1) returns the description of mpf_25Hz.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            // Only the default text of the description is returned.
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Array length is the last member plus one: 1 + 1 = 2 slots, one per member, because
            // the values start at 0 with no gaps.
            IEnumListItem[] listItems =
            new IEnumListItem[(int)EN_MaxPulseFreq_List.Items.mpf_25Hz+1];

            // The slot index and the first argument come from the same cast, which keeps the two
            // in step if the members are reordered.
            listItems[(int)EN_MaxPulseFreq_List.Items.mpf_13kHz] = 
            new EnumListItem((int)EN_MaxPulseFreq_List.Items.mpf_13kHz, 0, new LocalizedString("DeviceModelResources", "2927", "66c949f3-e8cf-4047-aa90-cba1ce18fba5", "bis 13kHz", "-"));
            listItems[(int)EN_MaxPulseFreq_List.Items.mpf_25Hz] = 
            new EnumListItem((int)EN_MaxPulseFreq_List.Items.mpf_25Hz, 1, new LocalizedString("DeviceModelResources", "2928", "7cb90e31-82f5-43b9-95f2-ccf2bccd690d", "bis 25Hz", "-"));
            list = new EnumItemsList(listItems);
            return list;
        }
    }

    /// <summary>
    /// Readout function list with two entries, mmrf_3xxxx at slot 0 and mmrf_4xxxx at slot 1. Its
    /// layout matches the other two-entry lists.
    /// </summary>
    public class EN_MM_ReadoutFctn_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
            mmrf_3xxxx,
            mmrf_4xxxx,
        }
        
        public static int Count
        {
            get
            {
                return 2;
            }
        }
        
        /// <summary>
        /// Rebuilds the list and returns the default text at slot i. For example, GetItem(0) yields
        /// the mmrf_3xxxx entry.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // The array is sized from mmrf_4xxxx. A member added after it needs this expression
            // changed, or assigning its slot throws IndexOutOfRangeException.
            IEnumListItem[] listItems =
            new IEnumListItem[(int)EN_MM_ReadoutFctn_List.Items.mmrf_4xxxx+1];

            listItems[(int)EN_MM_ReadoutFctn_List.Items.mmrf_3xxxx] = 
            new EnumListItem((int)EN_MM_ReadoutFctn_List.Items.mmrf_3xxxx, 0, new LocalizedString("DeviceModelResources", "1000031", "8c375fe9-f4f4-492b-80e9-533a8bc42110", "Read Input Register (3xxxx)", "-"));
            listItems[(int)EN_MM_ReadoutFctn_List.Items.mmrf_4xxxx] = 
            new EnumListItem((int)EN_MM_ReadoutFctn_List.Items.mmrf_4xxxx, 1, new LocalizedString("DeviceModelResources", "1000032", "bed26500-ffd2-4334-9b99-218f1dd9c531", "Read Holding Register (4xxxx)", "-"));
            list = new EnumItemsList(listItems);
            return list;
        }
    }

    /// <summary>
    /// Measurement type list: mmt_IV at slot 0 and mmt_Counter at slot 1, with second arguments 0
    /// and 1.
    /// </summary>
    public class EN_MM_Typ_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
            mmt_IV,
            mmt_Counter,
        }
        
        public static int Count
        {
            get
            {
                return 2;
            }
        }
        
        /// <summary>
        /// Same lookup as the other lists; the returned text belongs to the entry at position i
        /// after a full rebuild.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] listItems =
            new IEnumListItem[(int)EN_MM_Typ_List.Items.mmt_Counter+1];

            listItems[(int)EN_MM_Typ_List.Items.mmt_IV] = 
            new EnumListItem((int)EN_MM_Typ_List.Items.mmt_IV, 0, new LocalizedString("DeviceModelResources", "1573", "7a7d086a-430f-4d92-b2f7-62ae5e29b918", "Momentanwert", "-"));
            listItems[(int)EN_MM_Typ_List.Items.mmt_Counter] = 
            new EnumListItem((int)EN_MM_Typ_List.Items.mmt_Counter, 1, new LocalizedString("DeviceModelResources", "1918", "e5a59264-8168-4843-8fc8-4cc2e972ec4f", "Zähler", "-"));
            list = new EnumItemsList(listItems);
            return list;
        }
    }

    /// <summary>
    /// Ten data type entries in enum order. For every entry the slot, the enum value and the second
    /// argument agree, running from 0 to 9.
    /// </summary>
    public class EN_MM_Datatyp_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
            mmdt_INT16,
            mmdt_UINT16,
            mmdt_INT32_B,
            mmdt_INT32_L,
            mmdt_UINT32_B,
            mmdt_UINT32_L,
            mmdt_FLOAT_B,
            mmdt_FLOAT_L,
            mmdt_DOUBLE_B,
            mmdt_DOUBLE_L,
        }
        
        /// <summary>
        /// 10 matches the array length GetList computes, mmdt_DOUBLE_L (9) plus one. The two
        /// numbers must be changed together.
        /// </summary>
        public static int Count
        {
            get
            {
                return 10;
            }
        }
        
        /// <summary>
        /// Each call allocates ten entries and their localized strings to read a single
        /// description.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Sized from mmdt_DOUBLE_L, so that member has to remain the last one in Items.
            IEnumListItem[] listItems =
            new IEnumListItem[(int)EN_MM_Datatyp_List.Items.mmdt_DOUBLE_L+1];

            listItems[(int)EN_MM_Datatyp_List.Items.mmdt_INT16] = 
            new EnumListItem((int)EN_MM_Datatyp_List.Items.mmdt_INT16, 0, new LocalizedString("DeviceModelResources", "1000033", "25d71033-7de6-4375-aded-aefc613bef38", "INT16", "-"));
            listItems[(int)EN_MM_Datatyp_List.Items.mmdt_UINT16] = 
            new EnumListItem((int)EN_MM_Datatyp_List.Items.mmdt_UINT16, 1, new LocalizedString("DeviceModelResources", "1000034", "8c9837b7-21e5-4e65-b221-eaa54b97ffb0", "UINT16", "-"));
            listItems[(int)EN_MM_Datatyp_List.Items.mmdt_INT32_B] = 
            new EnumListItem((int)EN_MM_Datatyp_List.Items.mmdt_INT32_B, 2, new LocalizedString("DeviceModelResources", "1000035", "ac7a8eb4-2ea0-40da-afcd-bd594e7e7e89", "INT32_B", "-"));
            listItems[(int)EN_MM_Datatyp_List.Items.mmdt_INT32_L] = 
            new EnumListItem((int)EN_MM_Datatyp_List.Items.mmdt_INT32_L, 3, new LocalizedString("DeviceModelResources", "1000036", "42cffeed-52e9-4df8-ac43-9efd1163419a", "INT32_L", "-"));
            listItems[(int)EN_MM_Datatyp_List.Items.mmdt_UINT32_B] = 
            new EnumListItem((int)EN_MM_Datatyp_List.Items.mmdt_UINT32_B, 4, new LocalizedString("DeviceModelResources", "1000037", "dbeefcea-73e4-4a1e-99d3-245c01c68751", "UINT32_B", "-"));
            listItems[(int)EN_MM_Datatyp_List.Items.mmdt_UINT32_L] = 
            new EnumListItem((int)EN_MM_Datatyp_List.Items.mmdt_UINT32_L, 5, new LocalizedString("DeviceModelResources", "1000038", "9736dd5f-8512-4908-919c-197a7334a47c", "UINT32_L", "-"));
            listItems[(int)EN_MM_Datatyp_List.Items.mmdt_FLOAT_B] = 
            new EnumListItem((int)EN_MM_Datatyp_List.Items.mmdt_FLOAT_B, 6, new LocalizedString("DeviceModelResources", "1000039", "898b9e93-a914-48fb-bee6-bf5e02049e97", "FLOAT_B", "-"));
            listItems[(int)EN_MM_Datatyp_List.Items.mmdt_FLOAT_L] = 
            new EnumListItem((int)EN_MM_Datatyp_List.Items.mmdt_FLOAT_L, 7, new LocalizedString("DeviceModelResources", "1000040", "3b1d42d6-068a-4ca0-bcf6-947b08cb40f0", "FLOAT_L", "-"));
            listItems[(int)EN_MM_Datatyp_List.Items.mmdt_DOUBLE_B] = 
            new EnumListItem((int)EN_MM_Datatyp_List.Items.mmdt_DOUBLE_B, 8, new LocalizedString("DeviceModelResources", "1000041", "2d378c41-808f-4c03-ae32-69370d822e85", "DOUBLE_B", "-"));
            listItems[(int)EN_MM_Datatyp_List.Items.mmdt_DOUBLE_L] = 
            new EnumListItem((int)EN_MM_Datatyp_List.Items.mmdt_DOUBLE_L, 9, new LocalizedString("DeviceModelResources", "1000042", "2c218861-ded8-4c50-97bb-d84c9142ab61", "DOUBLE_L", "-"));
            list = new EnumItemsList(listItems);
            return list;
        }
    }

    /// <summary>
    /// Command distribution list with three modes, at slots and second arguments 0, 1 and 2.
    /// </summary>
    public class EN_MM_CommandDistribution_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
            mmcd_OverScanCycle,
            mmcd_AtStartScanCycle,
            mmcd_Continuously,
        }
        
        /// <summary>
        /// Three, equal to mmcd_Continuously (2) plus one.
        /// </summary>
        public static int Count
        {
            get
            {
                return 3;
            }
        }
        
        public string GetItem(int i)
        {
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] listItems =
            new IEnumListItem[(int)EN_MM_CommandDistribution_List.Items.mmcd_Continuously+1];

            listItems[(int)EN_MM_CommandDistribution_List.Items.mmcd_OverScanCycle] = 
            new EnumListItem((int)EN_MM_CommandDistribution_List.Items.mmcd_OverScanCycle, 0, new LocalizedString("DeviceModelResources", "4348", "b5a7ce67-b722-4e46-b042-464b77fa2aad", "verteilt über Abfragezyklus", "-"));
            listItems[(int)EN_MM_CommandDistribution_List.Items.mmcd_AtStartScanCycle] = 
            new EnumListItem((int)EN_MM_CommandDistribution_List.Items.mmcd_AtStartScanCycle, 1, new LocalizedString("DeviceModelResources", "4349", "bca802c2-c80b-41de-8ab8-6691fe77662e", "zu Beginn des Abfragezyklus", "-"));
            listItems[(int)EN_MM_CommandDistribution_List.Items.mmcd_Continuously] = 
            new EnumListItem((int)EN_MM_CommandDistribution_List.Items.mmcd_Continuously, 2, new LocalizedString("DeviceModelResources", "4350", "a740c343-0eb3-438a-bd18-60f74f2f61b9", "kontinuierlich", "-"));
            list = new EnumItemsList(listItems);
            return list;
        }
    }

    /// <summary>
    /// Interface selection list: mod_Off at 0, mod_RTU at 1 and mod_TCP at 2. Its descriptions name
    /// the physical interfaces rather than the member names.
    /// </summary>
    public class EN_Modbus_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
            mod_Off,
            mod_RTU,
            mod_TCP,
        }
        
        /// <summary>
        /// Three, which must stay equal to mod_TCP plus one as used in GetList.
        /// </summary>
        public static int Count
        {
            get
            {
                return 3;
            }
        }
        
        public string GetItem(int i)
        {
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] listItems =
            new IEnumListItem[(int)EN_Modbus_List.Items.mod_TCP+1];

            listItems[(int)EN_Modbus_List.Items.mod_Off] = 
            new EnumListItem((int)EN_Modbus_List.Items.mod_Off, 0, new LocalizedString("DeviceModelResources", "1047", "88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-"));
            listItems[(int)EN_Modbus_List.Items.mod_RTU] = 
            new EnumListItem((int)EN_Modbus_List.Items.mod_RTU, 1, new LocalizedString("DeviceModelResources", "901", "ab7a08b2-3c08-4d27-b6a0-716006c8718c", "RS485", "-"));
            listItems[(int)EN_Modbus_List.Items.mod_TCP] = 
            new EnumListItem((int)EN_Modbus_List.Items.mod_TCP, 2, new LocalizedString("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-"));
            list = new EnumItemsList(listItems);
            return list;
        }
    }
    
    /// <summary>
    /// Months in calendar order starting at slot 0, so a slot is the month number minus one. For
    /// example, GetItem(2) returns the March entry, and the second argument for December is 11.
    /// </summary>
    public class EN_Month2_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
            mnth_January,
            mnth_February,
            mnth_March,
            mnth_April,
            mnth_May,
            mnth_June,
            mnth_July,
            mnth_August,
            mnth_September,
            mnth_October,
            mnth_November,
            mnth_December,
        }
        
        /// <summary>
        /// 12 is mnth_December (11) plus one.
        /// </summary>
        public static int Count
        {
            get
            {
                return 12;
            }
        }
        
        /// <summary>
        /// Rebuilds all twelve entries on each call before reading one of them.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] listItems =
            new IEnumListItem[(int)EN_Month2_List.Items.mnth_December+1];

            listItems[(int)EN_Month2_List.Items.mnth_January] = 
            new EnumListItem((int)EN_Month2_List.Items.mnth_January, 0, new LocalizedString("DeviceModelResources", "1207", "d5cde92b-4318-4fbc-81e3-f157a1998a36", "Januar", "-"));
            listItems[(int)EN_Month2_List.Items.mnth_February] = 
            new EnumListItem((int)EN_Month2_List.Items.mnth_February, 1, new LocalizedString("DeviceModelResources", "1208", "46678c01-ff72-4f25-81d7-9224f01726e3", "Februar", "-"));
            listItems[(int)EN_Month2_List.Items.mnth_March] = 
            new EnumListItem((int)EN_Month2_List.Items.mnth_March, 2, new LocalizedString("DeviceModelResources", "1209", "3ed7ce0e-5f13-4b41-9e39-387cbd8dace8", "März", "-"));
            listItems[(int)EN_Month2_List.Items.mnth_April] = 
            new EnumListItem((int)EN_Month2_List.Items.mnth_April, 3, new LocalizedString("DeviceModelResources", "1210", "863254b7-849b-4171-b2c9-6121811ce11d", "April", "-"));
            listItems[(int)EN_Month2_List.Items.mnth_May] = 
            new EnumListItem((int)EN_Month2_List.Items.mnth_May, 4, new LocalizedString("DeviceModelResources", "1211", "321926f7-317a-48fc-8194-7a8160f89717", "Mai", "-"));
            listItems[(int)EN_Month2_List.Items.mnth_June] = 
            new EnumListItem((int)EN_Month2_List.Items.mnth_June, 5, new LocalizedString("DeviceModelResources", "1212", "ac729b4c-3607-4662-acc6-4d94fbde6895", "Juni", "-"));
            listItems[(int)EN_Month2_List.Items.mnth_July] = 
            new EnumListItem((int)EN_Month2_List.Items.mnth_July, 6, new LocalizedString("DeviceModelResources", "1213", "af1bc170-2f63-4c9c-8926-befd27c42bbe", "Juli", "-"));
            listItems[(int)EN_Month2_List.Items.mnth_August] = 
            new EnumListItem((int)EN_Month2_List.Items.mnth_August, 7, new LocalizedString("DeviceModelResources", "1214", "b5773c15-481c-48d3-bfa2-3dbc550f0ba2", "August", "-"));
            listItems[(int)EN_Month2_List.Items.mnth_September] = 
            new EnumListItem((int)EN_Month2_List.Items.mnth_September, 8, new LocalizedString("DeviceModelResources", "1215", "b664921e-2a4d-4d00-aa25-f29d9fb29fda", "September", "-"));
            listItems[(int)EN_Month2_List.Items.mnth_October] = 
            new EnumListItem((int)EN_Month2_List.Items.mnth_October, 9, new LocalizedString("DeviceModelResources", "1216", "cee6acf5-f4c3-4870-bb59-3d7909052061", "Oktober", "-"));
            listItems[(int)EN_Month2_List.Items.mnth_November] = 
            new EnumListItem((int)EN_Month2_List.Items.mnth_November, 10, new LocalizedString("DeviceModelResources", "1217", "cc324e1b-3a1b-4e4a-b6d6-350022aecfed", "November", "-"));
            listItems[(int)EN_Month2_List.Items.mnth_December] = 
            new EnumListItem((int)EN_Month2_List.Items.mnth_December, 11, new LocalizedString("DeviceModelResources", "1218", "c633c119-e18f-4fb5-bbff-29228de4ce23", "Dezember", "-"));
            list = new EnumItemsList(listItems);
            return list;
        }
    }

    /// <summary>
    /// Wet steam alarm reaction list with two entries: nda_Zaehlerstopp at 0 and nda_Sattdampf at
    /// 1.
    /// </summary>
    public class EN_NassdampfAlarm_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
            nda_Zaehlerstopp,
            nda_Sattdampf,
        }
        
        /// <summary>
        /// Two, matching nda_Sattdampf plus one.
        /// </summary>
        public static int Count
        {
            get
            {
                return 2;
            }
        }
        
        public string GetItem(int i)
        {
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] listItems =
            new IEnumListItem[(int)EN_NassdampfAlarm_List.Items.nda_Sattdampf+1];

            listItems[(int)EN_NassdampfAlarm_List.Items.nda_Zaehlerstopp] = 
            new EnumListItem((int)EN_NassdampfAlarm_List.Items.nda_Zaehlerstopp, 0, new LocalizedString("DeviceModelResources", "2904", "113a2e15-7b10-45d1-bb8a-7018985428cb", "Zählerstopp", "-"));
            listItems[(int)EN_NassdampfAlarm_List.Items.nda_Sattdampf] = 
            new EnumListItem((int)EN_NassdampfAlarm_List.Items.nda_Sattdampf, 1, new LocalizedString("DeviceModelResources", "2906", "a1290daf-ba9e-4263-bd87-f2eb368efdc5", "Berechnung Sattdampf", "-"));
            list = new EnumItemsList(listItems);
            return list;
        }
    }

    /// <summary>
    /// Two-state list with oo_Off at 0 and oo_On at 1, so the stored number reads like a boolean
    /// flag.
    /// </summary>
    public class EN_OnOff_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
            oo_Off,
            oo_On,
        }
        
        public static int Count
        {
            get
            {
                return 2;
            }
        }
        
        /// <summary>
        /// GetItem(0) gives the off text and GetItem(1) the on text.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] listItems =
            new IEnumListItem[(int)EN_OnOff_List.Items.oo_On+1];

            listItems[(int)EN_OnOff_List.Items.oo_Off] = 
            new EnumListItem((int)EN_OnOff_List.Items.oo_Off, 0, new LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-"));
            listItems[(int)EN_OnOff_List.Items.oo_On] = 
            new EnumListItem((int)EN_OnOff_List.Items.oo_On, 1, new LocalizedString("DeviceModelResources", "854", "8678a9ac-1416-4f4f-b324-b1cc7a77b40a", "ein", "-"));
            list = new EnumItemsList(listItems);
            return list;
        }
    }

    /// <summary>
    /// Option card list with four entries. card_None at slot 0 is the empty choice, followed by the
    /// card kinds at 1 to 3.
    /// </summary>
    public class EN_OptCard_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
            card_None,
            card_AI,
            card_DI,
            card_Hart,
        }
        
        /// <summary>
        /// Four, equal to card_Hart (3) plus one.
        /// </summary>
        public static int Count
        {
            get
            {
                return 4;
            }
        }
        
        public string GetItem(int i)
        {
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Sized from card_Hart, the last member; a new card kind added after it must also
            // replace card_Hart here.
            IEnumListItem[] listItems =
            new IEnumListItem[(int)EN_OptCard_List.Items.card_Hart+1];

            listItems[(int)EN_OptCard_List.Items.card_None] = 
            new EnumListItem((int)EN_OptCard_List.Items.card_None, 0, new LocalizedString("DeviceModelResources", "2121", "7b48d74a-069a-44ec-b463-225a7a073add", "nicht belegt", "-"));
            listItems[(int)EN_OptCard_List.Items.card_AI] = 
            new EnumListItem((int)EN_OptCard_List.Items.card_AI, 1, new LocalizedString("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-"));
            listItems[(int)EN_OptCard_List.Items.card_DI] = 
            new EnumListItem((int)EN_OptCard_List.Items.card_DI, 2, new LocalizedString("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-"));
            listItems[(int)EN_OptCard_List.Items.card_Hart] = 
            new EnumListItem((int)EN_OptCard_List.Items.card_Hart, 3, new LocalizedString("DeviceModelResources", "1000025", "d6e0e217-8bb4-4b9e-9ac7-41fc52d03a79", "HART", "-"));
            list = new EnumItemsList(listItems);
            return list;
        }
    }

    /// <summary>
    /// Application list whose slots and enum values diverge. Slots 0 to 4 carry values 0 to 4, but
    /// slots 5 and 6 hold the entries for app_Energy (7) and app_Energy_TeleAlarm (8). GetItem(5)
    /// therefore returns the Energie text even though app_Energy is 7, so callers must pass a slot,
    /// not an enum value.
    /// </summary>
    public class EN_Application_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
            app_None,
            app_Math,
            app_Tele_WasterWater,
            app_Batch,
            app_Telealarm_Batch,
            /// <summary>
            /// Explicit values 7 and 8 leave 5 and 6 unused as values. These two members therefore
            /// differ from the slot positions 5 and 6 where GetList stores them.
            /// </summary>
            app_Energy=7,
            app_Energy_TeleAlarm=8,
            // Named by the application rules: applications this list has no entry for, so they take codes
            // from 255 down that no entry has (the comparisons never hold for this device).
            app_Telealarm=255,
            app_Tele_Thermal=254,
            app_Freq_Conductivity=253,
            app_Aux=252,
            app_WWTP=251,
            app_SlaveSample=250,
            app_Integrator_Math=249,
        }
        
        /// <summary>
        /// Seven filled slots, written as a literal. Unlike the other lists it cannot be derived
        /// from the last member, whose value is 255.
        /// </summary>
        public static int Count
        {
            get
            {
                return 7;
            }
        }
        
        /// <summary>
        /// Position i runs from 0 to 6 here. The entries at positions 5 and 6 describe the members
        /// valued 7 and 8.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Sized by Count rather than by a member plus one. app_Integrator_Math plus one would
            // give 250 slots, and app_Telealarm plus one 256, leaving most of them null.
            IEnumListItem[] listItems =
            new IEnumListItem[EN_Application_List.Count];

            // For slots 0 to 4 the enum cast still works as the index, because those members are 0
            // to 4.
            listItems[(int)EN_Application_List.Items.app_None] = 
            new EnumListItem((int)EN_Application_List.Items.app_None, 0, new LocalizedString("DeviceModelResources", "418", "cb54812f-b6b0-46dc-85e2-dd73f1a0763a", "Standard", "-"));
            listItems[(int)EN_Application_List.Items.app_Math] = 
            new EnumListItem((int)EN_Application_List.Items.app_Math, 1, new LocalizedString("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-"));
            listItems[(int)EN_Application_List.Items.app_Tele_WasterWater] = 
            new EnumListItem((int)EN_Application_List.Items.app_Tele_WasterWater, 2, new LocalizedString("DeviceModelResources", "4436", "233554fe-cead-4ce1-9088-b0a320a78c9c", "Telealarm + Abwasser", "-"));
            listItems[(int)EN_Application_List.Items.app_Batch] = 
            new EnumListItem((int)EN_Application_List.Items.app_Batch, 3, new LocalizedString("DeviceModelResources", "2398", "484658e7-73e6-46a7-bd88-e9a74aec9be2", "Charge", "-"));
            listItems[(int)EN_Application_List.Items.app_Telealarm_Batch] = 
            new EnumListItem((int)EN_Application_List.Items.app_Telealarm_Batch, 4, new LocalizedString("DeviceModelResources", "4437", "c6d5060a-b7cc-4c3f-b947-722f34348c5e", "Telealarm + Charge", "-"));
            // A literal 5 is used because indexing with (int)app_Energy, which is 7, would fall
            // outside the seven-slot array and throw IndexOutOfRangeException. The first argument
            // follows the slot, and the second carries the member value 7.
            listItems[5] = 
            new EnumListItem(5, 7, new LocalizedString("DeviceModelResources", "705", "d4277832-2d9a-4f9c-a4bd-dacb1fcd1822", "Energie", "-"));
            // Same pattern for slot 6: app_Energy_TeleAlarm has value 8 and is passed as the
            // second argument.
            listItems[6] = 
            new EnumListItem(6, 8, new LocalizedString("DeviceModelResources", "4438", "ef6a1bd2-f541-403b-871b-040550eff418", "Energie + Telealarm", "-"));
            list = new EnumItemsList(listItems);
            return list;
        }
    }

    /// <summary>
    /// Communication option list with two entries, ocom_Ethernet at 0 and ocom_All at 1. The other
    /// members exist only in the enum.
    /// </summary>
    public class EN_OptComm_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
            ocom_Ethernet,
            ocom_All,
            // Named by the printer menu rule: options this list has no entry for (codes no entry has).
            ocom_None = 255,
            ocom_IOLink = 254,
        }
        
        /// <summary>
        /// Two counts only the filled slots, not the four enum members.
        /// </summary>
        public static int Count
        {
            get
            {
                return 2;
            }
        }
        
        /// <summary>
        /// Valid positions are 0 and 1; neither ocom_None nor ocom_IOLink has a position to ask
        /// for.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Sized from ocom_All (1) plus one, which gives 2 slots, not from the largest member,
            // 255. This relies on ocom_All being the last of the members numbered from 0.
            IEnumListItem[] listItems =
            new IEnumListItem[(int)EN_OptComm_List.Items.ocom_All+1];

            listItems[(int)EN_OptComm_List.Items.ocom_Ethernet] = 
            new EnumListItem((int)EN_OptComm_List.Items.ocom_Ethernet, 0, new LocalizedString("DeviceModelResources", "1000026", "eae84955-7f11-4af4-87c8-aaa587e49129", "USB + Ethernet", "-"));
            listItems[(int)EN_OptComm_List.Items.ocom_All] = 
            new EnumListItem((int)EN_OptComm_List.Items.ocom_All, 1, new LocalizedString("DeviceModelResources", "1000027", "b10f74fc-979e-48c8-a5d6-fb41b81881f3", "USB + Ethernet + RS232/485", "-"));
            list = new EnumItemsList(listItems);
            return list;
        }
    }
}
