/*
 * Defines the three ways a batch can be started and stopped as an enumeration list whose entries
 * pair a position, a device value from Items and a localized label. GetItem rebuilds the list
 * through GetList and returns the default text at the requested position.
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


    #region Value definition for EN_BatchStartStop_List
    public class EN_BatchStartStop_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Number of items in list
        /// </summary>
        public static int Count
        {
            // Must match both the Items members and the entries in GetList, because it is not
            // derived from either.
            get { return 3; }
        }


        /// <summary>
        /// Enumeration de items
        /// </summary>
        public enum Items
        {
            bss_ControlInput = 0x00,

            bss_AtDevice = 0x01,

            bss_PreSelectionCounter = 0x02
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
            // Lookup is by list position, the first EnumListItem argument, not by device value.
            // Here both run from 0 to 2, so position 2 gives the bss_PreSelectionCounter entry.
            IEnumListItem item = lst[i];

            return item.Description.DefaultText;
        }


        /// <summary>
        /// Retrieve a enumeration list
        /// </summary>
        /// <returns>Returns EN_BatchStartStop_List</returns>
        public EnumItemsList GetList()
        {
            // Every entry here has its own resource key and identifier.
            EnumItemsList lst = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint)Items.bss_ControlInput, new LocalizedString("DeviceModelResources", "2946", "4cef09c8-9a78-4d23-98d2-4f0764bb1a6f", "per Steuereingang", "-")),
                    new EnumListItem(1, (uint)Items.bss_AtDevice, new LocalizedString("DeviceModelResources", "2951", "e1730e05-9f2b-4086-bc77-138733cb0f14", "Am Gerät / Barcode / Feldbus", "-")),
                    new EnumListItem(2, (uint)Items.bss_PreSelectionCounter, new LocalizedString("DeviceModelResources", "2939", "6131313f-d0a0-41c4-90f3-c8a0fa0d944d", "Vorwahlzähler", "-"))});
            return lst;
        }

        #endregion
    }
}
