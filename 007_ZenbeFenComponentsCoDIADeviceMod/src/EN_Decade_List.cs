/*
 * Lists eight powers of ten, from 1 to 10000000, as an enumeration list. The device value of each
 * entry is its position, not the number in its label: dec_1000 is stored as 3 while its label
 * reads 1000. GetItem returns the label at a position from the list GetList builds.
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


    #region Value definition for EN_Decade_List
    public class EN_Decade_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Number of items in list
        /// </summary>
        public static int Count
        {
            // Hard-coded, and it must equal the number of Items members and GetList entries, which
            // is eight.
            get { return 8; }
        }


        /// <summary>
        /// Enumeration de items
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// Each value equals the count of zeros in its member name, from dec_1 = 0 up to
            /// dec_10000000 = 7.
            /// </summary>
            dec_1 = 0x00,

            dec_10 = 0x01,

            dec_100 = 0x02,

            dec_1000 = 0x03,

            dec_10000 = 0x04,

            dec_100000 = 0x05,

            dec_1000000 = 0x06,

            /// <summary>
            /// 7 is the highest value. A further power would need a new member, a new entry and
            /// Count raised to 9.
            /// </summary>
            dec_10000000 = 0x07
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
            // For i = 4 this is dec_10000 with value 4, whose default text is the digits 10000.
            IEnumListItem item = lst[i];

            // The returned text is the full number as digits, while the item value holds only the
            // zero count.
            return item.Description.DefaultText;
        }


        /// <summary>
        /// Retrieve a enumeration list
        /// </summary>
        /// <returns>Returns EN_Decade_List</returns>
        public EnumItemsList GetList()
        {
            // Each entry has its own resource key, and the list is rebuilt on every call.
            EnumItemsList lst = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint)Items.dec_1, new LocalizedString("DeviceModelResources", "1000083", "166327ff-3386-43f8-9935-6d1c9eb32512", "1", "-")),
                    new EnumListItem(1, (uint)Items.dec_10, new LocalizedString("DeviceModelResources", "1000084", "e8facb9c-0b70-402a-a3dd-fc6f1f7e7042", "10", "-")),
                    new EnumListItem(2, (uint)Items.dec_100, new LocalizedString("DeviceModelResources", "1000085", "d76dfb48-0066-4a1f-ba91-e8fb1617583a", "100", "-")),
                    new EnumListItem(3, (uint)Items.dec_1000, new LocalizedString("DeviceModelResources", "1000086", "c5ac0055-7395-4322-966f-e8ace501b9af", "1000", "-")),
                    new EnumListItem(4, (uint)Items.dec_10000, new LocalizedString("DeviceModelResources", "1000087", "0274c8c4-6b46-4894-a295-7d6badf102ba", "10000", "-")),
                    new EnumListItem(5, (uint)Items.dec_100000, new LocalizedString("DeviceModelResources", "1000088", "717fb3c9-22a2-40ce-9798-40769340319d", "100000", "-")),
                    new EnumListItem(6, (uint)Items.dec_1000000, new LocalizedString("DeviceModelResources", "1000089", "1b5a5379-6f4d-4988-8f1d-330c0e64dccb", "1000000", "-")),
                    new EnumListItem(7, (uint)Items.dec_10000000, new LocalizedString("DeviceModelResources", "1000090", "c84dd979-7488-435c-b2cc-29878f7064d3", "10000000", "-"))});
            return lst;
        }

        #endregion
    }
}
