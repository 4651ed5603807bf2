/*
 * Lists the selectable stopband frequencies of a filter stage, each a raw code with a localized
 * frequency label. Codes run from 1 to 7, and each step halves the frequency. GetList builds a new
 * list on each call from literals that mirror the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B 
{
    public class FilterStageStopbandSelection_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FilterStageStopbandSelection_ENUM8_List : uint
        {
            /// <summary>
            /// Member names write the decimal point as Hz, so 813Hz8 matches the label 813.8Hz.
            /// </summary>
            FilterStageStopbandSelection_813Hz8 = (uint)1,
            FilterStageStopbandSelection_406Hz9 = (uint)2,
            FilterStageStopbandSelection_203Hz4 = (uint)3,
            FilterStageStopbandSelection_101Hz7 = (uint)4,
            FilterStageStopbandSelection_50Hz8 = (uint)5,
            FilterStageStopbandSelection_25Hz4 = (uint)6,
            FilterStageStopbandSelection_12Hz7 = (uint)7
        }

        public EnumItemsList GetList()
        {
            // Each position equals its code minus 1: position 0 holds code 1 and position 6 holds
            // code 7, and there is no entry for code 0. The labels halve at each step: 813.8 / 2 =
            // 406.9, then 203.45 shown as 203.4, then 101.7, then 50.85 shown as 50.8, then 25.4
            // and 12.7.
            return new EnumItemsList((new IEnumListItem[] {(new EnumListItem(0, (uint)1, new LocalizedString("DeviceModelResources", "UniversalFiller_813.8Hz", "80bca69d-69ac-8a81-486d-f53644d61907", "813.8Hz", "no description available", (new object[] {})))), (new EnumListItem(1, (uint)2, new LocalizedString("DeviceModelResources", "UniversalFiller_406.9Hz", "80bca79d-65ab-8d81-496d-f53644d2180a", "406.9Hz", "no description available", (new object[] {})))), (new EnumListItem(2, (uint)3, new LocalizedString("DeviceModelResources", "UniversalFiller_203.4Hz", "80bca29d-63ab-8a81-446d-f53644d01807", "203.4Hz", "no description available", (new object[] {})))), (new EnumListItem(3, (uint)4, new LocalizedString("DeviceModelResources", "UniversalFiller_101.7Hz", "80bca59d-62ab-8881-476d-f53644cf1805", "101.7Hz", "no description available", (new object[] {})))), (new EnumListItem(4, (uint)5, new LocalizedString("DeviceModelResources", "UniversalFiller_50.8Hz", "ab87ba69-7aa4-9c8a-9726-69411ef61b1c", "50.8Hz", "no description available", (new object[] {})))), (new EnumListItem(5, (uint)6, new LocalizedString("DeviceModelResources", "UniversalFiller_25.4Hz", "ab83ba66-7fa4-988a-9726-69411ef3201c", "25.4Hz", "no description available", (new object[] {})))), (new EnumListItem(6, (uint)7, new LocalizedString("DeviceModelResources", "UniversalFiller_12.7Hz", "ab86ba65-7ca4-9b8a-9726-69411ef21d1c", "12.7Hz", "no description available", (new object[] {}))))}));
        }
    }
}
