/*
 * Offers 21 grid choices: a logarithmic option at value 0, then the plain numbers 1 to 20. GetList
 * creates a new EnumItemsList each time. It pairs each position with the Items member of the same
 * value and a LocalizedString whose default text is either "Logarithmisch" or the number itself.
 * GetItem builds that list and returns the default text at position i. Because position, enum
 * value and displayed number line up, the value of grid_n is n for every n from 1 to 20.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    using System.Xml.Serialization;

    public class EN_DispGrid_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// 21 is one logarithmic entry plus twenty numbered ones; this literal is not derived from
        /// GetList and must change with it.
        /// </summary>
        public static int Count => 21;

        /// <summary>
        /// GetItem(0) returns "Logarithmisch" and GetItem(12) returns "12". A caller that parses
        /// these strings as numbers gets a failure on the first entry, so it has to handle it
        /// separately.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem listItem = list[i];
            return listItem.Description.DefaultText;
        }


        /// <summary>
        /// Entries 1 to 20 use consecutive resource keys "1000066" to "1000085", so entry n uses
        /// key 1000065 + n, for example n = 7 gives "1000072". Entry 0 uses key "2050", outside
        /// that run.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)Items.grid_Logarithmic,new LocalizedString("DeviceModelResources", "2050", "03005d33-a163-4596-9250-7b149262aa31", "Logarithmisch", "-")),
                new EnumListItem(1, (uint)Items.grid_1, new LocalizedString("DeviceModelResources", "1000066", "650ce69e-ca17-4bd8-8523-b734dd98b5ef", "1", "-")),
                new EnumListItem(2, (uint)Items.grid_2, new LocalizedString("DeviceModelResources", "1000067", "15d41c52-a176-4fe7-8035-8754a00cbb38", "2", "-")),
                new EnumListItem(3, (uint)Items.grid_3, new LocalizedString("DeviceModelResources", "1000068", "2e58576c-b238-4355-bd96-4651502fc9f3", "3", "-")),
                new EnumListItem(4, (uint)Items.grid_4, new LocalizedString("DeviceModelResources", "1000069", "33943ab6-adc3-4e69-8dab-a64cda5664b0", "4", "-")),
                new EnumListItem(5, (uint)Items.grid_5, new LocalizedString("DeviceModelResources", "1000070", "7feaef4d-5bb8-49a2-a0e4-d8bfa24964fd", "5", "-")),
                new EnumListItem(6, (uint)Items.grid_6, new LocalizedString("DeviceModelResources", "1000071", "a6e26353-ac5d-4592-8c35-6a1d7a0c4580", "6", "-")),
                new EnumListItem(7, (uint)Items.grid_7, new LocalizedString("DeviceModelResources", "1000072", "612a0a60-b878-49f1-887d-86f854389398", "7", "-")),
                new EnumListItem(8, (uint)Items.grid_8, new LocalizedString("DeviceModelResources", "1000073", "e85139ed-bc0a-4e55-be0a-428fda01dc49", "8", "-")),
                new EnumListItem(9, (uint)Items.grid_9, new LocalizedString("DeviceModelResources", "1000074", "07c8c6ff-7cd8-4e24-8097-212f5a7e8982", "9", "-")),
                new EnumListItem(10, (uint)Items.grid_10, new LocalizedString("DeviceModelResources", "1000075", "1e4213ce-cadb-4dab-9f06-1cd06050284f", "10", "-")),
                new EnumListItem(11, (uint)Items.grid_11, new LocalizedString("DeviceModelResources", "1000076", "7b9cde6c-38d3-416b-81e0-e1d70c5f1bfd", "11", "-")),
                new EnumListItem(12, (uint)Items.grid_12, new LocalizedString("DeviceModelResources", "1000077", "421caa01-7622-4da2-8fbc-b3a8bef24598", "12", "-")),
                new EnumListItem(13, (uint)Items.grid_13, new LocalizedString("DeviceModelResources", "1000078", "66233a68-672b-46b5-a1c0-07b89b159375", "13", "-")),
                new EnumListItem(14, (uint)Items.grid_14, new LocalizedString("DeviceModelResources", "1000079", "27dab26e-f874-411d-9ec8-04a9665318cb", "14", "-")),
                new EnumListItem(15, (uint)Items.grid_15, new LocalizedString("DeviceModelResources", "1000080", "94d028a8-1e6f-44e2-80d3-9c86d43c8598", "15", "-")),
                new EnumListItem(16, (uint)Items.grid_16, new LocalizedString("DeviceModelResources", "1000081", "b2733cfb-7175-461e-afee-fc79a4aef815", "16", "-")),
                new EnumListItem(17, (uint)Items.grid_17, new LocalizedString("DeviceModelResources", "1000082", "bc62c1b7-875f-4052-a13d-63de62a17230", "17", "-")),
                new EnumListItem(18, (uint)Items.grid_18, new LocalizedString("DeviceModelResources", "1000083", "b4249bf7-6d30-4eb1-a316-fbadc6623451", "18", "-")),
                new EnumListItem(19, (uint)Items.grid_19, new LocalizedString("DeviceModelResources", "1000084", "63f688b5-7042-4708-b29a-1d12b34cd1fe", "19", "-")),
                new EnumListItem(20, (uint)Items.grid_20, new LocalizedString("DeviceModelResources", "1000085", "dd934ce5-8e37-4c8b-a174-2316ffd7e85d", "20", "-")),
            });
        }

        public enum Items
        {
            /// <summary>
            /// Value 0 is the only choice that is not a number; every later member's value equals
            /// the number it displays.
            /// </summary>
            grid_Logarithmic = 0,   //Logarithmisch
            /// <summary>
            /// grid_1 to grid_20 carry no inline comments because each one's default text is simply
            /// its own value.
            /// </summary>
            grid_1 = 1,
            grid_2 = 2,
            grid_3 = 3,
            grid_4 = 4,
            grid_5 = 5,
            grid_6 = 6,
            grid_7 = 7,
            grid_8 = 8,
            grid_9 = 9,
            grid_10 = 10,
            grid_11 = 11,
            grid_12 = 12,
            grid_13 = 13,
            grid_14 = 14,
            grid_15 = 15,
            grid_16 = 16,
            grid_17 = 17,
            grid_18 = 18,
            grid_19 = 19,
            grid_20 = 20,
        }
    }
}
