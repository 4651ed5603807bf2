namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;


    #region Value definition for EN_DecimalChar_List
    /// <summary>
    /// Provides the choice of decimal separator, comma or point.
    /// </summary>
    public class EN_DecimalChar_List : IEDDEnumerationListProvider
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
            /// <summary>
            /// Comma is value 0 and point value 1; these values, not the texts, identify the
            /// choice.
            /// </summary>
            deci_Comma = 0x00,

            deci_Point = 0x01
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
        /// <returns>Returns EN_DecimalChar_List</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList lst = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint)Items.deci_Comma, new LocalizedString("DeviceModelResources", "1423", "fc85c606-2c7f-4a65-8f79-8bb953633245", "Komma", "-")),
                    new EnumListItem(1, (uint)Items.deci_Point, new LocalizedString("DeviceModelResources", "1424", "7eebf490-9abc-4cec-8fb9-c072dc1075a3", "Punkt", "-"))});
            return lst;
        }

        #endregion
    }
}
