/*
 * Supplies the stopband choices of a filter stage as a localized list for an 8-bit parameter, with
 * a nested enum carrying the same device values. GetList gives the labelled entries and the enum
 * gives their values by name. Both hold seven choices and must change together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    
    
    public class FilterStageStopbandSelection_ENUM8 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Device values run 1 to 7, one above the list position, and no entry has value 0.
            // Each step roughly halves the frequency: 813.8Hz at value 1, 406.9Hz at value 2, and
            // so on down to 12.7Hz at value 7.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UniversalFiller_813.8Hz", "7b9f7ba2-84b1-8bb0-f536-46d61905304a", "813.8Hz")),
                        new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "UniversalFiller_406.9Hz", "7c9f77a1-87b1-8cb0-f536-46d21808304a", "406.9Hz")),
                        new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "UniversalFiller_203.4Hz", "779f75a1-84b1-87b0-f536-46d01805304a", "203.4Hz")),
                        new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "UniversalFiller_101.7Hz", "7a9f74a1-82b1-8ab0-f536-46cf1803304a", "101.7Hz")),
                        new EnumListItem(4, 5, new LocalizedString("DeviceModelResources", "UniversalFiller_50.8Hz", "8f6b8c9a-96ba-da69-6941-20f61b1a5b15", "50.8Hz")),
                        new EnumListItem(5, 6, new LocalizedString("DeviceModelResources", "UniversalFiller_25.4Hz", "8f68919a-92ba-da69-6941-20f3201a5b11", "25.4Hz")),
                        new EnumListItem(6, 7, new LocalizedString("DeviceModelResources", "UniversalFiller_12.7Hz", "8f678e9a-95ba-da69-6941-20f21d1a5b14", "12.7Hz"))});
        }
        
        /// <summary>
        /// Member names write the decimal point as Hz, so FilterStageStopbandSelection_813Hz8
        /// stands for 813.8Hz. A raw 0 matches no member.
        /// </summary>
        public enum FilterStageStopbandSelection_ENUM8_List : uint
        {
            
            FilterStageStopbandSelection_813Hz8 = 1, // 813.8Hz
            
            FilterStageStopbandSelection_406Hz9 = 2, // 406.9Hz
            
            FilterStageStopbandSelection_203Hz4 = 3, // 203.4Hz
            
            FilterStageStopbandSelection_101Hz7 = 4, // 101.7Hz
            
            FilterStageStopbandSelection_50Hz8 = 5, // 50.8Hz
            
            FilterStageStopbandSelection_25Hz4 = 6, // 25.4Hz
            
            FilterStageStopbandSelection_12Hz7 = 7, // 12.7Hz
        }
    }
}
