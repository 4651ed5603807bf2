/*
 * Supplies fixed selection lists and menu layouts for a device model through two provider
 * interfaces. Each enumeration provider pairs a nested Items enum with a GetList method. GetList
 * builds a new EnumItemsList of EnumListItem entries, each with a slot index, a stored value and a
 * localized description. GetItem rebuilds that list on every call and returns one entry's default
 * text, while a static Count gives the number of entries as a literal. Each menu provider's
 * GetList returns a new array of parameter entries and submenu entries, all named by string, and
 * the setup branch can be followed from the root list down because its submenu names match
 * provider class names here without the _List suffix.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using EH.DeviceModel.DataAccess;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Utilities;
using CoDIA.Extension.Interfaces.Log;
using CoDIA.Extension.Interfaces.Log.DataTypes;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Extension.EDDDataTypes.DataLogger;
using CoDIA.Extension.DataInterchangeServices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RefreshActivities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DiffListProviders;
using CoDIA.Extension.Frameworks.EDDDataObjects.DiffListProviders.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD.Contracts.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EquipmentBuilder;
using CoDIA.Extension.Frameworks.Structure;
using CoDIA.Extension.DataTypes.ParameterValue;
using CoDIA.Extension.DataTypes.Parameter;
using CoDIA.Extension.Frameworks.DataTypes.Table;
using CoDIA.Extension.EDDDataTypes.DataLogger.DataStructure.FileFormats;
using CoDIA.Extension.DataTypes.RecorderAdapter.Configuration.DataStructure.FileFormats;
using CoDIA.Extension.EDDDataTypes.DataLogger.DataStructure.FileFormats.FileFormatAdapter.Configuration;
using CoDIA.Extension.EDDDataTypes.DataLogger.DataStructure.FileFormats.ChannelsAdapter.Configuration;
using CoDIA.Extension.EDDDataTypes.DataLogger.DataStructure.FileFormats.Configuration;
using CoDIA.Extension.EDDDataTypes.DataLogger.DataStructure.FileFormats.Configuration.Properties;
using CoDIA.Extension.EDDDataTypes.DataLogger.DataStructure.FileFormats.Configuration.Properties.Implementation;
using CoDIA.Extension.EDDDataTypes.DataLogger.DataStructure.Channels.Configuration;
using CoDIA.Extension.EDDDataTypes.DataLogger.DataStructure.Channels;
using CoDIA.Extension.EDDDataTypes.DataLogger.DataStructure.Channels.Configuration.Properties;
using CoDIA.Extension.EDDDataTypes.DataLogger.DataStructure.Channels.Configuration.Properties.Implementation;
using CoDIA.Extension.EDDDataTypes.DataLogger.DataStructure.Channels.Configuration.Properties.Sizes;
using CoDIA.Extension.EDDDataTypes.DataLogger.DataStructure.FileFormats.ChannelsAdapter;
using CoDIA.Extension.DataTypes.RecorderAdapter.DataStructure.FileFormats;
using CoDIA.Extension.DataTypes.RecorderAdapter.DataStructure.Channels;
using CoDIA.Extension.EDDDataTypes.DataLogger.DataStructure.FileFormats.ChannelsAdapter.DataStructure.Channels;
using CoDIA.Extension.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Eleven choices whose stored values 0 to 10 equal both their slot and the implicit value of
    /// the matching Items member, so mio_8DO, the eleventh member, is value 10.
    /// </summary>
    public class EN_DPMasterInOut_List: IEDDEnumerationListProvider {
        /// <summary>
        /// Members take implicit values from 0 upward in declaration order, which is what lets each
        /// entry below use one number for both slot and value; inserting a member in the middle
        /// would shift every later value.
        /// </summary>
        public enum Items {
            mio_NotUsed,
            mio_1AIPA,
            mio_2AIPA,
            mio_3AIPA,
            mio_4AIPA,
            mio_8DI,
            mio_1AOPA,
            mio_2AOPA,
            mio_3AOPA,
            mio_4AOPA,
            mio_8DO,
        };

        /// <summary>
        /// Returns a literal rather than the length of GetList's array, so adding or removing an
        /// entry means changing this number, the array size in GetList and the Items enum together.
        /// </summary>
        public static int Count {
            get { return 11; }
        }

        /// <summary>
        /// Builds a fresh list on each call, so looping over all Count positions builds the whole
        /// list Count times; i is the slot passed to the list's indexer, and the result is the
        /// default text of that entry's description.
        /// </summary>
        public string GetItem(int i) {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            // The indexer's result is cast to IEnumListItem to reach Description; every entry
            // stored by GetList is created as an EnumListItem.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem currentItem = (global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem)( list[i]);
            return currentItem.Description.DefaultText;
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // The array length must equal Count, since any slot left unassigned would stay null in
            // the returned list.
            IEnumListItem[] items = new IEnumListItem[11];
            // The first argument is the slot and the second the stored value, both 0 here, and the
            // default text marks the slot as not used.
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1047", "88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000053", "669f7c7b-eb5e-4aa2-b737-35711ea3cf36", "1 AI-PA: 5 Byte", "-"));
            items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000054", "b6f3dec0-4f6d-4c73-a944-67bf41a5c95f", "2 AI-PA: 10 Byte", "-"));
            items[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1000055", "d6c18194-467a-4199-b562-335232e8ac4b", "3 AI-PA: 15 Byte", "-"));
            items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1000056", "73e521af-c60c-4e14-8798-c24ccb2654e0", "4 AI-PA: 10 Word", "-"));
            items[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1000057", "cfa132d0-208e-409e-9189-2db3a0640dda", "8 DI: 2 Byte", "-"));
            items[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1000058", "8f6071cc-3466-44bd-aff6-cd4c38e90a6a", "1 AO-PA: 5 Byte", "-"));
            items[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "1000059", "e4de851a-76e8-4523-a1f0-4c28f1b5d6ec", "2 AO-PA: 10 Byte", "-"));
            items[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "1000060", "775a29e2-8e6d-4bbd-809b-65c8e94cc5d3", "3 AO-PA: 15 Byte", "-"));
            items[9] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "1000061", "71601226-cf0b-402d-b75e-910f450e7983", "4 AO-PA: 10 Word", "-"));
            items[10] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "1000062", "a174e978-4a53-4059-825c-7458afd8964c", "8 DO: 2 Byte", "-"));
            // Wraps the filled array in a new EnumItemsList, so callers never share one list
            // instance between calls.
            return new EnumItemsList(items);
        }

    }//class EN_DPMasterInOut_List

    /// <summary>
    /// Unlike the other enumeration lists here, stored values differ from slot positions: slot 0
    /// stores 38 and slot 1 stores 47, mirroring the explicit values of the Items members.
    /// </summary>
    public class EN_DeviceIDs_List: IEDDEnumerationListProvider {
        public enum Items {
            /// <summary>
            /// Explicit values mean casting a member to int gives 38 or 47, which matches an
            /// entry's stored value but not its slot; GetItem expects the slot, 0 or 1.
            /// </summary>
            dev_EcographT = 38,
            dev_MemographM = 47,
        };

        /// <summary>
        /// Two entries, matching both the two Items members and the array size in GetList.
        /// </summary>
        public static int Count {
            get { return 2; }
        }

        /// <summary>
        /// Takes the slot, so GetItem(1) yields the second entry's default text; passing the stored
        /// value 47 would ask the indexer for slot 47 of a two-entry list.
        /// </summary>
        public string GetItem(int i) {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem currentItem = (global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem)( list[i]);
            return currentItem.Description.DefaultText;
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            IEnumListItem[] items = new IEnumListItem[2];
            // Slot 0 carries stored value 38; it is the value, not the slot, that lines up with
            // the first Items member.
            items[0] = new EnumListItem(0, 38, new LocalizedString("DeviceModelResources", "1000124", "98677126-4211-4e92-a8b9-5036d3532a29", "Ecograph T", "-"));
            items[1] = new EnumListItem(1, 47, new LocalizedString("DeviceModelResources", "1000125", "ae2baa43-a795-49ae-8252-ce6af2afcb13", "Memograph M", "-"));
            return new EnumItemsList(items);
        }

    }//class EN_DeviceIDs_List

    /// <summary>
    /// Two choices whose values 0 and 1 match the implicit values of heh_PV_Invalid and heh_I_To_PV
    /// in declaration order.
    /// </summary>
    public class EN_HART_ErrHandling_List: IEDDEnumerationListProvider {
        public enum Items {
            heh_PV_Invalid,
            heh_I_To_PV,
        };

        /// <summary>
        /// Must stay equal to both the Items member count and the array size in GetList.
        /// </summary>
        public static int Count {
            get { return 2; }
        }

        public string GetItem(int i) {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem currentItem = (global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem)( list[i]);
            return currentItem.Description.DefaultText;
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            IEnumListItem[] items = new IEnumListItem[2];
            // Slot and value are both 0, matching heh_PV_Invalid, the first Items member.
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "5482", "23ce6650-80a0-459a-b3b4-286b8ebc99e5", "PV ungültig", "-"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "5483", "eb63b00b-85f8-4253-88bc-618170532825", "PV aus Stromwert", "-"));
            return new EnumItemsList(items);
        }

    }//class EN_HART_ErrHandling_List

    /// <summary>
    /// Six storage size choices where value n stands for 2 to the power n gigabytes, as the default
    /// texts show: ms_8GB is member 3 and its entry reads 8 GB, since 2^3 = 8.
    /// </summary>
    public class EN_MediaSize_List: IEDDEnumerationListProvider {
        public enum Items {
            ms_1GB,
            ms_2GB,
            ms_4GB,
            ms_8GB,
            ms_16GB,
            ms_32GB,
        };

        public static int Count {
            // Six entries, from ms_1GB at value 0 through ms_32GB at value 5.
            get { return 6; }
        }

        public string GetItem(int i) {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem currentItem = (global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem)( list[i]);
            return currentItem.Description.DefaultText;
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Slots, values and enum positions all run 0 to 5 in one order, so ascending size is
            // also ascending numeric value.
            IEnumListItem[] items = new IEnumListItem[6];
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "5283", "0b2ee9e2-cc04-4f6a-92ae-da792edd2b71", "1 GB", "-"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "5284", "99a975d0-c298-43d6-90a5-3962c8518e49", "2 GB", "-"));
            items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "5285", "755bcf5b-e251-4750-8045-ffab26d3c8d2", "4 GB", "-"));
            items[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "5286", "19bcf97d-0175-49e6-b8a1-daace7902763", "8 GB", "-"));
            items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "5287", "4ce439e9-6d02-46b0-b74e-3dbdf83ee29e", "16 GB", "-"));
            items[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "5288", "247851c7-c985-4f39-afe4-673a9eb87e79", "32 GB", "-"));
            return new EnumItemsList(items);
        }

    }//class EN_MediaSize_List

    /// <summary>
    /// Thirty-nine UTC offset choices from -12:00 up to +14:00, ordered by offset so that value 14,
    /// utc2_Null, is the zero offset entry.
    /// </summary>
    public class EN_UTC_List: IEDDEnumerationListProvider {
        /// <summary>
        /// Member names give the offset in hours with the fraction after an underscore:
        /// utc2_Minus_9_5 is member 3 and its entry reads -09:30, while utc2_Plus_5_75 is member 23
        /// and its entry reads +05:45.
        /// </summary>
        public enum Items {
            utc2_Minus_12,
            utc2_Minus_11,
            utc2_Minus_10,
            utc2_Minus_9_5,
            utc2_Minus_9,
            utc2_Minus_8,
            utc2_Minus_7,
            utc2_Minus_6,
            utc2_Minus_5,
            utc2_Minus_4,
            utc2_Minus_3_5,
            utc2_Minus_3,
            utc2_Minus_2,
            utc2_Minus_1,
            utc2_Null,
            utc2_Plus_1,
            utc2_Plus_2,
            utc2_Plus_3,
            utc2_Plus_3_5,
            utc2_Plus_4,
            utc2_Plus_4_5,
            utc2_Plus_5,
            utc2_Plus_5_5,
            utc2_Plus_5_75,
            utc2_Plus_6,
            utc2_Plus_6_5,
            utc2_Plus_7,
            utc2_Plus_8,
            utc2_Plus_8_75,
            utc2_Plus_9,
            utc2_Plus_9_5,
            utc2_Plus_10,
            utc2_Plus_10_5,
            utc2_Plus_11,
            utc2_Plus_11_5,
            utc2_Plus_12,
            utc2_Plus_12_75,
            utc2_Plus_13,
            utc2_Plus_14,
        };

        /// <summary>
        /// Thirty-nine covers the Items members from utc2_Minus_12 at 0 to utc2_Plus_14 at 38.
        /// </summary>
        public static int Count {
            get { return 39; }
        }

        public string GetItem(int i) {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem currentItem = (global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem)( list[i]);
            return currentItem.Description.DefaultText;
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Slots and values both equal the Items member positions, so value 15 maps to
            // utc2_Plus_1, the +01:00 entry.
            IEnumListItem[] items = new IEnumListItem[39];
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000024", "7c10a4c6-bc1e-4092-bb2b-5300ff340205", "-12:00", "-"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3892", "dfc85c8e-2d9b-42e0-9f7b-8aab15b03f3f", "-11:00: Samoa", "-"));
            items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "3893", "d31cd1c4-fab0-4950-951a-d7e5525ad287", "-10:00: Hawaii", "-"));
            items[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "3894", "e6904886-b6ea-4978-9ff9-3baf0cd3098f", "-09:30: Marquesas", "-"));
            items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1812", "9f198db9-7cc9-430d-bcf3-a0717e8e5dc9", "-09:00: Alaska", "-"));
            items[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "3895", "2d2b2bae-012a-4d1a-9872-1a9a653df77f", "-08:00: LA", "-"));
            items[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "3896", "19fd96f1-eb19-4cd0-b931-bb03295785f1", "-07:00: Denver", "-"));
            items[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "3897", "e63cd742-2db0-4221-b310-26247db27d4d", "-06:00: Chicago", "-"));
            items[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "3898", "c023dff7-49a6-4a11-9fa2-99f0dfa0300b", "-05:00: New York", "-"));
            items[9] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "3899", "31d3a817-7efa-422c-8885-b49b0b5b73d6", "-04:00: Caracas", "-"));
            items[10] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "3900", "03d852ea-3dc1-4178-8be5-c99d13588b27", "-03:30: St.John’s", "-"));
            items[11] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "3901", "1bbdefaa-f5e9-4279-a2ef-ede5a11cbe02", "-03:00: Brasilia", "-"));
            items[12] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "3902", "9f3eda42-d117-405c-b335-5423617329af", "-02:00: Atlantik", "-"));
            items[13] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "3903", "d66d889d-ea0d-4774-bfc7-68cc84498a96", "-01:00: Azoren", "-"));
            // Slot 14, value 14, is the zero offset entry matching utc2_Null.
            items[14] = new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "3904", "b926fc56-37b2-4469-956c-af8c8e625cb8", "+00:00: London", "-"));
            items[15] = new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "3905", "e90ec756-5cad-495f-87a7-fdbf263cedb1", "+01:00: Berlin", "-"));
            items[16] = new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "3906", "a5d8c488-f977-4df1-8fab-72d546d49375", "+02:00: Kairo", "-"));
            items[17] = new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "3907", "df4c64ef-cd6c-4a03-ba1b-b56ec7b0bb4a", "+03:00: Moskau", "-"));
            items[18] = new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "1826", "7b8c2ff9-c994-4fe7-a2ad-7d3f87e8eba6", "+03:30: Teheran", "-"));
            items[19] = new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "3908", "7e814d31-693d-470e-a9f1-bf549a2fcf7a", "+04:00: Abu Dhabi", "-"));
            items[20] = new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "1828", "ff317c5a-42d1-4124-a44d-c88c0279a6e3", "+04:30: Kabul", "-"));
            items[21] = new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "3909", "fb67c8fa-d6d3-40cf-8b05-4ff5d6f2d00c", "+05:00: Islamabad", "-"));
            items[22] = new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "3910", "e4930fec-d32f-4615-96b9-b9af841f4d57", "+05:30: Neu-Delhi", "-"));
            items[23] = new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "3911", "20da79c5-0bbc-4842-93cf-61f5a1442614", "+05:45: Kathmandu", "-"));
            items[24] = new EnumListItem(24, 24, new LocalizedString("DeviceModelResources", "3912", "06f94b92-b8f1-4c8e-8783-d1d4d09f47b8", "+06:00: Dhaka", "-"));
            items[25] = new EnumListItem(25, 25, new LocalizedString("DeviceModelResources", "3913", "c2e14b3c-0021-4395-aa43-65a8c142ad27", "+06:30: Pyinmana", "-"));
            items[26] = new EnumListItem(26, 26, new LocalizedString("DeviceModelResources", "3914", "f92e7562-63dc-439e-86ae-968e8c3ac520", "+07:00: Bangkok", "-"));
            items[27] = new EnumListItem(27, 27, new LocalizedString("DeviceModelResources", "3915", "258cddbe-5564-435b-9171-3381a92e2a3d", "+08:00: Peking", "-"));
            // This entry, like slots 0, 37 and 38, gives only the offset in its default text, with
            // no place name.
            items[28] = new EnumListItem(28, 28, new LocalizedString("DeviceModelResources", "1000025", "fd54f9ac-686d-47aa-a42c-ad8a37849eeb", "+08:45", "-"));
            items[29] = new EnumListItem(29, 29, new LocalizedString("DeviceModelResources", "3917", "5164137d-07e9-40b1-9fcb-4d6f2f7a74d7", "+09:00: Tokio", "-"));
            items[30] = new EnumListItem(30, 30, new LocalizedString("DeviceModelResources", "3918", "479f9a09-976b-4ffb-935b-19e44c8a206a", "+09:30: Adelaide", "-"));
            items[31] = new EnumListItem(31, 31, new LocalizedString("DeviceModelResources", "3919", "ced25097-6cb9-434b-9d56-b90066de7fd1", "+10:00: Canberra", "-"));
            items[32] = new EnumListItem(32, 32, new LocalizedString("DeviceModelResources", "3920", "7b5a6b2a-95aa-4bcf-bd41-740ad094f045", "+10:30: Lord-Howe", "-"));
            items[33] = new EnumListItem(33, 33, new LocalizedString("DeviceModelResources", "3921", "277cac21-bbb3-4aca-aa7c-880592e36a7e", "+11:00: Salomonen", "-"));
            items[34] = new EnumListItem(34, 34, new LocalizedString("DeviceModelResources", "3922", "c427525b-658c-4f39-a7e6-3b31857df5f8", "+11:30: Norfolk", "-"));
            items[35] = new EnumListItem(35, 35, new LocalizedString("DeviceModelResources", "3923", "a3ddf6b8-d902-46bf-be37-dc815a7504c4", "+12:00: Auckland", "-"));
            items[36] = new EnumListItem(36, 36, new LocalizedString("DeviceModelResources", "3924", "2f51b2d7-e703-4ebe-b4db-a5fbf3dc8589", "+12:45: Chatham", "-"));
            items[37] = new EnumListItem(37, 37, new LocalizedString("DeviceModelResources", "1000026", "e5e119f9-e92c-4443-a5f1-7e2136fbc76c", "+13:00", "-"));
            // Last slot, 38, equals Count minus one; a new offset inserted before it would move
            // this entry and change its value.
            items[38] = new EnumListItem(38, 38, new LocalizedString("DeviceModelResources", "1000027", "10440d2e-62b1-4d8d-b4b1-0f1395f2f616", "+14:00", "-"));
            return new EnumItemsList(items);
        }

    }//class EN_UTC_List

    /// <summary>
    /// Root menu list: one parameter entry first, then five submenu entries, each referred to by
    /// name only.
    /// </summary>
    class M_ROOTOFFLINE_List : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a new array on each call, ordered as its slots are filled; the size 6 must match
        /// the number of assigned slots or the trailing entries would be null.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[6];
            // ParameterMenuListItem names a parameter, while MenuMenuListItem in the following
            // slots names another menu.
            menuItems[0] = new ParameterMenuListItem("P_P_LANG");
            // This submenu name matches the M_M_SETUP_List provider below.
            menuItems[1] = new MenuMenuListItem("M_M_SETUP");
            menuItems[2] = new MenuMenuListItem("M_M_DIAG");
            menuItems[3] = new MenuMenuListItem("M_M_EXPERT");
            menuItems[4] = new MenuMenuListItem("M_M_UM");
            menuItems[5] = new MenuMenuListItem("M_FIELDCAR");

            return menuItems;
        }
    } //M_ROOTOFFLINE_List

    /// <summary>
    /// Setup menu: two parameter entries followed by two submenus, whose names match the two
    /// providers that follow this one.
    /// </summary>
    class M_M_SETUP_List : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Size 4 equals the two parameter entries plus the two submenu entries assigned below.
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem("P_UTC_ZONE");
            menuItems[1] = new ParameterMenuListItem("P_ACT_DT");
            // Named submenu whose entries are listed by M_M_SETUP_SEQ_DATI_List.
            menuItems[2] = new MenuMenuListItem("M_M_SETUP_SEQ_DATI");
            menuItems[3] = new MenuMenuListItem("M_M_SETUP_M_ESETUP");

            return menuItems;
        }
    } //M_M_SETUP_List

    /// <summary>
    /// Holds only parameter entries, so this branch of the menu tree ends here with no further
    /// submenus.
    /// </summary>
    class M_M_SETUP_SEQ_DATI_List : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Size 2 equals the two parameter entries assigned below.
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("P_SEQ_UTC");
            menuItems[1] = new ParameterMenuListItem("P_SEQ_DT");

            return menuItems;
        }
    } //M_M_SETUP_SEQ_DATI_List

    /// <summary>
    /// Lists five further submenus, each named by adding a suffix to this menu's own name; only the
    /// names are given here.
    /// </summary>
    class M_M_SETUP_M_ESETUP_List : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Size 5 equals the five submenu entries assigned below, so no slot is left null.
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM");
            menuItems[1] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS");
            menuItems[2] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_OUT");
            menuItems[3] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM");
            menuItems[4] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP");

            return menuItems;
        }
    } //M_M_SETUP_M_ESETUP_List

}//namespace
