/*
 * Supplies the filter-depth choices (Off, or Median 3, 5 or 7) as a localized list for a 16-bit
 * parameter, with a nested enum carrying the same values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    
    
    public class FilterDepth_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Positions and device values coincide here, running 0 to 3. The median width is
            // therefore not the stored value: Median 5 is stored as 2.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "d28d8896-739a-8899-9b72-554f74626962", "Off")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MedianX_3", "ecf2ec00-d409-bbf8-e8d7-b0bbdbe5d7cd", "Median 3")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "MedianX_5", "eef2ec00-d409-bdf8-e8d7-b0bbdbe5d7cd", "Median 5")),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "MedianX_7", "f0f2ec00-d409-bff8-e8d7-b0bbdbe5d7cd", "Median 7"))});
        }
        
        /// <summary>
        /// Keep these values in step with the second number of each GetList entry.
        /// </summary>
        public enum FilterDepth_ENUM16_List : uint
        {
            
            FilterDepth_Off = 0, // Off
            
            FilterDepth_FilterMedian3 = 1, // Median 3
            
            FilterDepth_FilterMedian5 = 2, // Median 5
            
            FilterDepth_FilterMedian7 = 3, // Median 7
        }
    }
}
