/*
 * Supplies the five batch-mode choices as an enumeration list, each entry pairing a list position,
 * a device value from Items and a localized label. GetItem builds the whole list through GetList
 * and reads one entry's default text by position. The two only agree while Items, the array in
 * GetList and the literal Count are kept in step.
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


    #region Value definition for EN_BatchMode_List
    public class EN_BatchMode_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Number of items in list
        /// </summary>
        public static int Count
        {
            // Count is a literal and is not computed from GetList, so adding or removing an entry
            // means changing the enum, the array and this number together.
            get { return 5; }
        }

        /// <summary>
        /// Enumeration de items
        /// </summary>
        public enum Items
        {
            bmd_Off = 0x00,

            bmd_1Only = 0x01,

            /// <summary>
            /// From here on the value equals the number of batches in the member name, and it also
            /// matches list positions 2 to 4.
            /// </summary>
            bmd_2Batches = 0x02,

            bmd_3Batches = 0x03,

            bmd_4Batches = 0x04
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
            // A fresh list is built on every call, so each lookup constructs all five entries.
            EnumItemsList lst = GetList();
            IEnumListItem item = lst[i];

            // For i = 3 this yields the shared template text containing %%d. Nothing here fills
            // the placeholder in, so positions 2 to 4 all return identical text.
            return item.Description.DefaultText;
        }


        /// <summary>
        /// Retrieve a enumeration list
        /// </summary>
        /// <returns>Returns EN_BatchMode_List</returns>
        public EnumItemsList GetList()
        {
            // Entries 2 to 4 reuse one resource key and identifier and differ only in position and
            // device value.
            EnumItemsList lst = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint)Items.bmd_Off, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-")),
                    new EnumListItem(1, (uint)Items.bmd_1Only, new LocalizedString("DeviceModelResources", "2504", "6b406b8f-3e7f-47e9-82d2-5bff24ade13f", "1 Charge pro Gerät", "-")),
                    new EnumListItem(2, (uint)Items.bmd_2Batches, new LocalizedString("DeviceModelResources", "2505", "b42ac05a-e92e-4365-a455-b2eaaf4500e6", "%%d Chargen parallel pro Gerät", "-")),
                    new EnumListItem(3, (uint)Items.bmd_3Batches, new LocalizedString("DeviceModelResources", "2505", "b42ac05a-e92e-4365-a455-b2eaaf4500e6", "%%d Chargen parallel pro Gerät", "-")),
                    new EnumListItem(4, (uint)Items.bmd_4Batches, new LocalizedString("DeviceModelResources", "2505", "b42ac05a-e92e-4365-a455-b2eaaf4500e6", "%%d Chargen parallel pro Gerät", "-"))});
            return lst;
        }

        #endregion
    }
}
