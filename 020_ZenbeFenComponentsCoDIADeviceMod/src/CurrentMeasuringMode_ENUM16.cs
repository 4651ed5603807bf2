/*
 * Offers Standard and Inverse choices whose raw values are large constants rather than small
 * indexes. Standard is 33106 and Inverse is 32942. A nested enum holds the same values. GetList
 * builds a new two-slot array and wraps it in an EnumItemsList.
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
    /// List provider for CurrentMeasuringMode_ENUM16
    /// </summary>
    public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get enumeration list CurrentMeasuringMode_ENUM16
        /// </summary>
        /// <returns>Returns the enumeration list</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            IEnumListItem[] enumListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // Position 0 carries raw value 33106 and position 1 carries 32942, so the list is not
            // ordered by value.
            enumListItems[0] = new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "Standard", "ccc4fc03-dbe2-d0dc-96c8-07e6e5ddab82", "Standard", "-"));
            enumListItems[1] = new EnumListItem(1, 32942, new LocalizedString("DeviceModelResources", "Inverse", "c3d20fef-c0f1-f3cd-a7cd-0885736fa597", "Inverse", "-"));
            enumList = new EnumItemsList(enumListItems);
            return enumList;
        }
        
        /// <summary>
        /// Meaningful names and their values for the enumeration list CurrentMeasuringMode_ENUM16
        /// </summary>
        public enum CurrentMeasuringMode_ENUM16_List : uint
        {
            /// <summary>
            /// These numbers must stay identical to the raw values above. Both are below 65536 and
            /// fit the uint base type.
            /// </summary>
            CurrentMeasuringMode_Standard = 33106,
            CurrentMeasuringMode_Invers = 32942,
        }
    }
}
