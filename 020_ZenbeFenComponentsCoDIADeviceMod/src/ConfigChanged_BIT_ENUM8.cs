/*
 * Describes a bit enumeration rather than a plain one. Each entry stands for a single bit, so a
 * raw value can mark several entries at once. GetList builds BitEnumListItem objects into a
 * BitEnumItemsList. The nested enum repeats the same bit values for code.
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
    /// List provider for ConfigChanged_BIT_ENUM8
    /// </summary>
    public class ConfigChanged_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Get enumeration list ConfigChanged_BIT_ENUM8
        /// </summary>
        /// <returns>Returns the enumeration list</returns>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList enumList;
            IBitEnumListItem[] enumListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[2];
            // Value 1 is bit 0 and value 2 is bit 1. A raw value of 3 therefore has both the
            // primary and the secondary master bits set, and 0 has neither.
            enumListItems[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "PrimaryMaster", "bfdfeed0-dbe2-bedb-aad0-f0e2d8f4de23", "Primary master", "no description available"));
            enumListItems[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "BySecondaryMaster", "352d6a41-3f52-383f-efc3-f0e8e9f2d513", "Secondary master", "no description available"));
            enumList = new BitEnumItemsList(enumListItems);
            return enumList;
        }
        
        /// <summary>
        /// Meaningful names and their values for the enumeration list ConfigChanged_BIT_ENUM8
        /// </summary>
        public enum ConfigChanged_BIT_ENUM8_List : uint
        {
            /// <summary>
            /// New members need a value that is a fresh power of two, such as 4, so that they do
            /// not overlap bits already in use.
            /// </summary>
            ConfigChanged_ByPrimMaster = 1,
            ConfigChanged_BySecondaryMaster = 2,
        }
    }
}
