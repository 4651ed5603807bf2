/*
 * Defines thirteen time-span choices as an enumeration list: one hour, five further hour entries,
 * one day and six further day entries. Each entry links a list position to the uint value of an
 * Items member and to a localized label. GetItem returns the default label at a position by
 * rebuilding the list through GetList. Values and positions coincide from 0 to 12.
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


    #region Value definition for EN_CircularSpeed_List
    public class EN_CircularSpeed_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Number of items in list
        /// </summary>
        public static int Count
        {
            // Hard-coded to match the thirteen members of Items and the thirteen entries in
            // GetList, and none of the three is checked against the others.
            get { return 13; }
        }

        /// <summary>
        /// Enumeration de items
        /// </summary>
        public enum Items
        {
            csp_1Hour = 0x00,

            /// <summary>
            /// The suffix counts from 0 while the value counts from 1: csp_xHours_0 is 1 and
            /// csp_xHours_4 is 5.
            /// </summary>
            csp_xHours_0 = 0x01,

            csp_xHours_1 = 0x02,

            csp_xHours_2 = 0x03,

            csp_xHours_3 = 0x04,

            csp_xHours_4 = 0x05,

            /// <summary>
            /// The day entries start at value 6, directly after the last hour entry.
            /// </summary>
            csp_1Day = 0x06,

            /// <summary>
            /// csp_xDays_0 through csp_xDays_5 take values 7 to 0x0C (12).
            /// </summary>
            csp_xDays_0 = 0x07,

            csp_xDays_1 = 0x08,

            csp_xDays_2 = 0x09,

            csp_xDays_3 = 0x0A,

            csp_xDays_4 = 0x0B,

            csp_xDays_5 = 0x0C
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
            // For i = 6 the entry is csp_1Day, and for i = 8 it is csp_xDays_1 with value 8.
            IEnumListItem item = lst[i];

            // Positions 1 to 5 return one shared hours template and positions 7 to 12 one shared
            // days template, each with an unfilled %%d, so this text alone does not tell those
            // entries apart.
            return item.Description.DefaultText;
        }


        /// <summary>
        /// Retrieve a enumeration list
        /// </summary>
        /// <returns>Returns EN_CircularSpeed_List</returns>
        public EnumItemsList GetList()
        {
            // A fresh array is built on every call. The hour template and the day template each
            // reuse one resource key and identifier across all their entries.
            EnumItemsList lst = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint)Items.csp_1Hour, new LocalizedString("DeviceModelResources", "2068", "e8c77bba-6aba-4e29-8a6f-a4e44af8b992", "1 Stunde", "-")),
                    new EnumListItem(1, (uint)Items.csp_xHours_0, new LocalizedString("DeviceModelResources", "2069", "00f8b93a-c248-4f29-abed-f79dd19ac987", "%%d Stunden", "-")),
                    new EnumListItem(2, (uint)Items.csp_xHours_1, new LocalizedString("DeviceModelResources", "2069", "00f8b93a-c248-4f29-abed-f79dd19ac987", "%%d Stunden", "-")),
                    new EnumListItem(3, (uint)Items.csp_xHours_2, new LocalizedString("DeviceModelResources", "2069", "00f8b93a-c248-4f29-abed-f79dd19ac987", "%%d Stunden", "-")),
                    new EnumListItem(4, (uint)Items.csp_xHours_3, new LocalizedString("DeviceModelResources", "2069", "00f8b93a-c248-4f29-abed-f79dd19ac987", "%%d Stunden", "-")),
                    new EnumListItem(5, (uint)Items.csp_xHours_4, new LocalizedString("DeviceModelResources", "2069", "00f8b93a-c248-4f29-abed-f79dd19ac987", "%%d Stunden", "-")),
                    new EnumListItem(6, (uint)Items.csp_1Day, new LocalizedString("DeviceModelResources", "2527", "4940b882-1479-404c-8799-523213717e4e", "1 Tag", "-")),
                    new EnumListItem(7, (uint)Items.csp_xDays_0, new LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-")),
                    new EnumListItem(8, (uint)Items.csp_xDays_1, new LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-")),
                    new EnumListItem(9, (uint)Items.csp_xDays_2, new LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-")),
                    new EnumListItem(10, (uint)Items.csp_xDays_3, new LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-")),
                    new EnumListItem(11, (uint)Items.csp_xDays_4, new LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-")),
                    new EnumListItem(12, (uint)Items.csp_xDays_5, new LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-"))});
            return lst;
        }

        #endregion
    }
}
