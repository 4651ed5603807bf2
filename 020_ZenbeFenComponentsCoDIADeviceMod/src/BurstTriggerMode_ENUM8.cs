/*
 * Provides the five burst trigger choices, Continuous, Window, Rising, Falling and On change, as
 * an enumeration list. It also holds a nested enum that gives code the same raw values. GetList
 * fills a fresh five-element array in which each item's position and raw value are equal (0 to 4).
 * The array is then handed to EnumItemsList, so nothing is shared between calls.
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
    /// List provider for BurstTriggerMode_ENUM8
    /// </summary>
    public class BurstTriggerMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get enumeration list BurstTriggerMode_ENUM8
        /// </summary>
        /// <returns>Returns the enumeration list</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            // The size 5 has to match the highest slot index used below plus one. A missing
            // assignment would leave a null slot in the list.
            IEnumListItem[] enumListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[5];
            enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Continuous", "cfdb01ec-95f8-e1da-af9c-23fe0de8a3b2", "Continuous", "no description available"));
            enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Window", "b7cffbf1-c101-7366-4642-a78f877bac9c", "Window", "no description available"));
            enumListItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Rising", "b2cf01f6-c0f0-7366-463d-a7948c7a9c9c", "Rising", "no description available"));
            enumListItems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Falling", "bfaceef9-bef2-e1cd-4631-9f8d8f75a3a4", "Falling", "no description available"));
            // The second LocalizedString argument is the resource key "OnChange". The fourth is
            // the readable fallback text "On change", which is why the two differ in spacing.
            enumListItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "OnChange", "c5c5dcfb-95f1-d4d4-ad9f-ac648b6da3a4", "On change", "no description available"));
            enumList = new EnumItemsList(enumListItems);
            return enumList;
        }
        
        /// <summary>
        /// Meaningful names and their values for the enumeration list BurstTriggerMode_ENUM8
        /// </summary>
        public enum BurstTriggerMode_ENUM8_List : uint
        {
            /// <summary>
            /// The value of each member equals its position in the list above. If a member is added
            /// or renumbered, the matching EnumListItem must change with it.
            /// </summary>
            BurstTriggerMode_Continuous = 0,
            BurstTriggerMode_Window = 1,
            BurstTriggerMode_Rising = 2,
            BurstTriggerMode_Falling = 3,
            BurstTriggerMode_OnChange = 4,
        }
    }
}
