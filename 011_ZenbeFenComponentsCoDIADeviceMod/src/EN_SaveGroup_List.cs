/*
 * Offers two choices for when saving applies: only while a batch is active (0) or always (1), per
 * the German default texts. GetList rebuilds the two-entry list on every call. GetItem returns the
 * default text at the given position, which equals the Items value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    using System.Xml.Serialization;

    public class EN_SaveGroup_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Matches the two Items members and list entries by hand rather than being computed.
        /// </summary>
        public static int Count => 2;

        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem listItem = list[i];
            return listItem.Description.DefaultText;
        }


        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)Items.savg_BatchActive,new LocalizedString("DeviceModelResources", "3445", "b1e21c9b-033e-4f0d-a6ba-5a9f8c8d0b3b", "nur wenn Charge aktiv", "-")),
                new EnumListItem(1, (uint)Items.savg_Always, new LocalizedString("DeviceModelResources", "377", "79dea2a3-9bbc-4461-a342-29891d707a90", "immer", "-")),
            });
        }

        public enum Items
        {
            savg_BatchActive = 0,   //nur wenn Charge aktiv
            savg_Always = 1,   //immer
        }
    }
}
