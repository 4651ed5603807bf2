/*
 * Offers three control choices for a counter: Off, On and Reset + Run. It pairs them with a nested
 * enum holding the same raw values. GetList fills a three-slot array and wraps it in an
 * EnumItemsList. The raw values skip 2, so the last entry's position (2) differs from its value
 * (3).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Localization;
    using ResourceManagerWithComments = CoDIA.Extension.Frameworks.EDDDataObjects.Utilities.ResourceManagerWithComments;
    
    
    /// <summary>
    /// List provider for CalibCounterCntrl_ENUM8
    /// </summary>
    public class CalibCounterCntrl_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get enumeration list CalibCounterCntrl_ENUM8
        /// </summary>
        /// <returns>Returns the enumeration list</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            IEnumListItem[] enumListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[3];
            enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "cd738d8d-4888-8373-5436-877d775a81af", "Off", "no description available"));
            enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "67738d8d-4888-8373-5436-8785704aa049", "On", "no description available"));
            // Slot 2 carries raw value 3, and no item carries value 2. The label text is "Reset +
            // Run" and its description is "-", unlike the two entries above.
            enumListItems[2] = new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "ResetAndRun", "b9d801f2-bcc9-f1d7-a6ab-f87c8460a6a8", "Reset + Run", "-"));
            enumList = new EnumItemsList(enumListItems);
            return enumList;
        }
        
        /// <summary>
        /// Meaningful names and their values for the enumeration list CalibCounterCntrl_ENUM8
        /// </summary>
        public enum CalibCounterCntrl_ENUM8_List : uint
        {
            CalibCounterCntrl_Off = 0,
            CalibCounterCntrl_On = 1,
            /// <summary>
            /// The member named Reset holds 3, the value the list above labels "Reset + Run".
            /// </summary>
            CalibCounterCntrl_Reset = 3,
        }
    }
}
