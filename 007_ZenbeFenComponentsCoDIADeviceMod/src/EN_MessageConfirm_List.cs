namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;


    #region Value definition for EN_MessageConfirm_List
    /// <summary>
    /// Provides the choice whether messages are saved, with 0 meaning not saved and 1 meaning
    /// saved.
    /// </summary>
    public class EN_MessageConfirm_List : IEDDEnumerationListProvider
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
            msgc_DontSave = 0x00,

            msgc_Save = 0x01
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
            // Indexes outside 0 and 1 fail in the list indexer, since no range check is done here.
            IEnumListItem item = lst[i];

            return item.Description.DefaultText;
        }


        /// <summary>
        /// Retrieve a enumeration list
        /// </summary>
        /// <returns>Returns EN_MessageConfirm_List</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList lst = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint)Items.msgc_DontSave, new LocalizedString("DeviceModelResources", "1935", "90bb2ab6-aaad-4672-8b8d-ef87952f27c0", "nicht speichern", "-")),
                    new EnumListItem(1, (uint)Items.msgc_Save, new LocalizedString("DeviceModelResources", "1936", "186483db-d4a6-4521-ac00-8ba0b386de88", "speichern", "-"))});
            return lst;
        }

        #endregion
    }
}
