namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;


    #region Value definition for EN_EditLimits_List
    /// <summary>
    /// Provides the choice where limits may be edited: only in setup, or also outside it.
    /// </summary>
    public class EN_EditLimits_List : IEDDEnumerationListProvider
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
            edlmt_SetupOnly = 0x00,

            edlmt_Full = 0x01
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
            // Only indexes 0 and 1 are valid; others fail in the list indexer.
            IEnumListItem item = lst[i];

            return item.Description.DefaultText;
        }


        /// <summary>
        /// Retrieve a enumeration list
        /// </summary>
        /// <returns>Returns EN_EditLimits_List</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList lst = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint)Items.edlmt_SetupOnly, new LocalizedString("DeviceModelResources", "2113", "54d0202e-c76b-457c-970d-360b103b0953", "nur im Setup", "-")),
                    new EnumListItem(1, (uint)Items.edlmt_Full, new LocalizedString("DeviceModelResources", "4713", "6cbc3ee5-604a-47cb-9a29-9f1eb17763da", "auch außerhalb des Setups", "-"))});
            return lst;
        }

        #endregion
    }
}
