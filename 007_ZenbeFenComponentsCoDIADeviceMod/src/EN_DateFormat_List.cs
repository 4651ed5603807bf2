/*
 * Provides the three date-layout choices as an enumeration list: day-month-year, month-day-year
 * and year-month-day, each label with its own separator. GetItem looks up an entry by position in
 * the list GetList builds.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;


    #region Value definition for EN_DateFormat_List
    public class EN_DateFormat_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Number of items in list
        /// </summary>
        public static int Count
        {
            // Literal that must track the three Items members and the three entries in GetList.
            get { return 3; }
        }


        /// <summary>
        /// Enumeration de items
        /// </summary>
        public enum Items
        {
            dfmt_DDMMYYYY = 0x00,

            dfmt_MMDDYYYY = 0x01,

            dfmt_YYYYMMDD = 0x02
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
            // The index is the list position. Positions equal device values here, so i = 2 yields
            // the YYYY-MM-DD entry with value 2.
            IEnumListItem item = lst[i];

            return item.Description.DefaultText;
        }


        /// <summary>
        /// Retrieve a enumeration list
        /// </summary>
        /// <returns>Returns EN_DateFormat_List</returns>
        public EnumItemsList GetList()
        {
            // Each entry has a distinct resource key and identifier. The order here fixes both the
            // position GetItem uses and the device value paired with it.
            EnumItemsList lst = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint)Items.dfmt_DDMMYYYY, new LocalizedString("DeviceModelResources", "1000014", "846b3859-17fe-431c-8a81-152116b4bc4b", "DD.MM.YYYY", "-")),
                    new EnumListItem(1, (uint)Items.dfmt_MMDDYYYY, new LocalizedString("DeviceModelResources", "1000015", "0f5369b3-cd65-49bc-96e2-c5844d42ea18", "MM/DD/YYYY", "-")),
                    new EnumListItem(2, (uint)Items.dfmt_YYYYMMDD, new LocalizedString("DeviceModelResources", "1000016", "cd1f3a4a-27f4-458e-bb40-42a185a1c045", "YYYY-MM-DD", "-"))});
            return lst;
        }

        #endregion
    }
}
