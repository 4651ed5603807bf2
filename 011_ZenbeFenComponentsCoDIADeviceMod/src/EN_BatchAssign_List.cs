/*
 * Offers six batch-assignment choices as an enumeration list: assign to no batch (0), to all
 * batches (1), or to one of four numbered batches (2 to 5). GetList builds a fresh EnumItemsList
 * on each call, pairing every position with the Items value of the same number. GetItem builds
 * that list and returns the German default text of one entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    using System.Xml.Serialization;

    public class EN_BatchAssign_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Fixed at 6 rather than read from GetList, so adding or removing an entry means changing
        /// this number too.
        /// </summary>
        public static int Count => 6;

        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem listItem = list[i];
            // For i from 2 to 5 all four entries share resource key "2301" and text "Charge %%d",
            // so GetItem(3) and GetItem(5) return the same string with its placeholder unfilled.
            return listItem.Description.DefaultText;
        }


        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)Items.bata_None,new LocalizedString("DeviceModelResources", "2622", "469832d4-c4e8-4cbe-af89-9fb7aa2a1395", "keiner Charge zuordnen", "-")),
                new EnumListItem(1, (uint)Items.bata_All, new LocalizedString("DeviceModelResources", "2623", "2718413f-e486-4db6-9d8b-f03440dff5f0", "allen Chargen zuordnen", "-")),
                new EnumListItem(2, (uint)Items.bata_No_0, new LocalizedString("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge %%d", "-")),
                new EnumListItem(3, (uint)Items.bata_No_1, new LocalizedString("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge %%d", "-")),
                new EnumListItem(4, (uint)Items.bata_No_2, new LocalizedString("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge %%d", "-")),
                new EnumListItem(5, (uint)Items.bata_No_3, new LocalizedString("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge %%d", "-")),
            });
        }

        public enum Items
        {
            bata_None = 0,      //keiner Charge zuordnen
            bata_All = 1,       //allen Chargen zuordnen
            /// <summary>
            /// bata_No_0 to bata_No_3 hold values 2 to 5, so bata_No_N has value N + 2.
            /// </summary>
            bata_No_0 = 2,      //Charge %%d
            bata_No_1 = 3,      //Charge %%d
            bata_No_2 = 4,      //Charge %%d
            bata_No_3 = 5,      //Charge %%d
        }
    }
}
