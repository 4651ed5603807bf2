/*
 * Lists the two alarm categories for a corrosion check. Maintenance required has raw value 4 and
 * Failure has raw value 1. A nested enum names the same values. GetList creates a new two-item
 * array on each call, with positions 0 and 1 carrying those out-of-order raw values. It wraps the
 * array in an EnumItemsList for the framework's enumeration list interface.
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
    /// List provider for CorrosionDetection_ENUM8
    /// </summary>
    public class CorrosionDetection_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get enumeration list CorrosionDetection_ENUM8
        /// </summary>
        /// <returns>Returns the enumeration list</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            IEnumListItem[] enumListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // Position and raw value differ here, so position 0 maps to 4. Any raw value other
            // than 4 or 1 has no matching entry in this list.
            enumListItems[0] = new EnumListItem(0, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "290a655f-4d46-571e-2b28-782e54576826", "Maintenance required (M)", "no description available"));
            enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "ada4f6fb-dfef-e8c9-9db4-07d10a0300b7", "Failure (F)", "no description available"));
            enumList = new EnumItemsList(enumListItems);
            return enumList;
        }
        
        /// <summary>
        /// Meaningful names and their values for the enumeration list CorrosionDetection_ENUM8
        /// </summary>
        public enum CorrosionDetection_ENUM8_List : uint
        {
            CorrosionDetection_EventMaintenance = 4,
            CorrosionDetection_EventFailure = 1,
        }
    }
}
