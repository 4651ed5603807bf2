/*
 * Offers six choices for the number of decimal places, zero to five, as an enumeration list. Each
 * entry pairs a position with an Items value and a localized label showing the format, such as
 * X.YY for two places. GetItem rebuilds the list via GetList and returns the default label at the
 * given position.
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


    #region Value definition for EN_Comma_List
    public class EN_Comma_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Number of items in list
        /// </summary>
        public static int Count
        {
            // Stays correct only while Items and the GetList array both hold six entries.
            get { return 6; }
        }


        /// <summary>
        /// Enumeration de items
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// Each comma_n has value n, equal to the number of digits after the point in its
            /// label.
            /// </summary>
            comma_0 = 0x00,

            comma_1 = 0x01,

            comma_2 = 0x02,

            comma_3 = 0x03,

            comma_4 = 0x04,

            comma_5 = 0x05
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
            // For i = 3 this is comma_3, whose label shows the three-place pattern X.YYY.
            IEnumListItem item = lst[i];

            // Every entry has its own resource key and text, so the returned string differs for
            // each position.
            return item.Description.DefaultText;
        }


        /// <summary>
        /// Retrieve a enumeration list
        /// </summary>
        /// <returns>Returns EN_Comma_List</returns>
        public EnumItemsList GetList()
        {
            // A new list is created on each call, so GetItem builds all six entries to read one.
            EnumItemsList lst = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint)Items.comma_0, new LocalizedString("DeviceModelResources", "1905", "ebfa62a6-d52c-4930-bc9d-4adb553df7f0", "keine", "-")),
                    new EnumListItem(1, (uint)Items.comma_1, new LocalizedString("DeviceModelResources", "1906", "d10c0fb8-caff-427a-afd1-01ac6143fe5a", "eine (X.Y)", "-")),
                    new EnumListItem(2, (uint)Items.comma_2, new LocalizedString("DeviceModelResources", "1907", "a6eeb9fb-8c34-455f-a9eb-3311a42c6490", "zwei (X.YY)", "-")),
                    new EnumListItem(3, (uint)Items.comma_3, new LocalizedString("DeviceModelResources", "1908", "41fcae7c-7cbf-4d60-86ff-8590fcf66c57", "drei (X.YYY)", "-")),
                    new EnumListItem(4, (uint)Items.comma_4, new LocalizedString("DeviceModelResources", "1909", "5894d722-d56a-4d19-9ec6-98f9e2c91bf3", "vier (X.YYYY)", "-")),
                    new EnumListItem(5, (uint)Items.comma_5, new LocalizedString("DeviceModelResources", "1910", "99e16c4b-60b9-4f16-b516-ce1bccab87e7", "fünf (X.YYYYY)", "-"))});
            return lst;
        }

        #endregion
    }
}
