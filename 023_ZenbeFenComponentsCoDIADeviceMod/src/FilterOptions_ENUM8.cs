/*
 * Lists the diagnostic category filter choices with their raw codes and localized texts; GetList
 * yields six items, and the nested FilterOptions_ENUM8_List names the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Display order differs from code order. All comes first with code 255, and
            // Maintenance required (code 4) sits after Out of specification (code 12). The first
            // EnumListItem argument, the position, therefore cannot be used as the code: position
            // 4 carries code 4 only by coincidence, while position 1 carries code 0.
            EnumItemsList ReturnValue = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "f6d2ccb9-3612-4a52-625f-459f9186a353", "All", "no description available")),
                        new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "e9accee1-361b-bcb7-625f-459f9186a358", "Failure (F)", "no description available")),
                        new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "e9ace2e6-2d1a-b3c1-d0a2-ad05f4f1a355", "Function check (C)", "no description available")),
                        new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "532551ec-190c-9dc2-c7c2-ae06fae905d9", "Out of specification (S)", "no description available")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "53263446-381a-afc0-c3cd-a805e3eb15d4", "Maintenance required (M)", "no description available")),
                        new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "e9afdbde-3918-b7b3-d6c8-b40ee9e5ec5b", "Information (I)", "no description available"))});
            return ReturnValue;
        }
        
        public enum FilterOptions_ENUM8_List : uint
        {
            
            /// <summary>
            /// 255 is the only code here outside the range 0 to 16; it belongs to the All entry,
            /// which is shown first in GetList.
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
