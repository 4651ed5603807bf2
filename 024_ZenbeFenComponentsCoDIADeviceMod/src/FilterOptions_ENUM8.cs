/*
 * Offers six filter choices for a diagnostic-category selection as an 8-bit enumeration list,
 * pairing each device value with a localized label. The nested enum holds the same values under
 * category code names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Slots are not in value order. All (255) comes first, then Failure 0, Function check
            // 8, Out of specification 12, Maintenance required 4 and Information 16, so slot 3
            // carries value 12.
            IEnumListItem[] items = new IEnumListItem[6];
            items[0] = new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "f6d2ccb9-3612-4a52-625f-469f9186a353", "All", "no description available"));
            items[1] = new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "e9accee1-361b-bcb7-625f-469f9186a358", "Failure (F)", "no description available"));
            items[2] = new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "e9ace2e6-2d1a-b3c1-d0a2-ae05f4f1a355", "Function check (C)", "no description available"));
            items[3] = new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "532551ec-190c-9dc2-c7c2-af06fae905d9", "Out of specification (S)", "no description available"));
            items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "53263446-381a-afc0-c3cd-a905e3eb15d4", "Maintenance required (M)", "no description available"));
            items[5] = new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "e9afdbde-3918-b7b3-d6c8-b50ee9e5ec5b", "Information (I)", "no description available"));
            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
        
        public enum FilterOptions_ENUM8_List : uint
        {
            
            /// <summary>
            /// 255 is the top of the 8-bit range and lies well apart from the category values 0 to
            /// 16. The member order here mirrors the slots in GetList rather than sorting by value.
            /// </summary>
            FilterOptions_CategoryAll = 255,
            
            FilterOptions_CategoryF = 0,
            
            FilterOptions_CategoryC = 8,
            
            FilterOptions_CategoryS = 12,
            
            FilterOptions_CategoryM = 4,
            
            FilterOptions_CategoryI = 16,
        }
    }
}
