namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;


    #region Value definition for EN_BackgroundColor_List
    /// <summary>
    /// Provides the two display background choices, white and black.
    /// </summary>
    public class EN_BackgroundColor_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Number of items in list
        /// </summary>
        public static int Count
        {
            // Must equal the two entries built in GetList.
            get { return 2; }
        }


        /// <summary>
        /// Enumeration de items
        /// </summary>
        public enum Items
        {
            bm_White = 0x00,

            bm_Black = 0x01
        }
    #endregion


        #region Interface implementation

        /// <summary>
        /// Returns a enumeration item with its description
        /// </summary>
        /// <param name="i">Index of the item</param>
        /// <returns>a enumeration item</returns>
        public string GetItem(int i)
        {
            EnumItemsList lst = GetList();
            // Only indexes 0 and 1 are valid; anything else fails in the list indexer.
            IEnumListItem item = lst[i];

            return item.Description.DefaultText;
        }


        /// <summary>
        /// Retrieve a enumeration list
        /// </summary>
        /// <returns>Returns EN_BackgroundColor_List</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList lst = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint)Items.bm_White, new LocalizedString("DeviceModelResources", "2081", "ff328368-b999-4a1e-b8da-c8e759844063", "weißer Hintergrund", "-")),
                    new EnumListItem(1, (uint)Items.bm_Black, new LocalizedString("DeviceModelResources", "2082", "2bd10505-10fe-4d78-a6dd-3701030726cc", "schwarzer Hintergrund", "-"))});
            return lst;
        }

        #endregion
    }
}
