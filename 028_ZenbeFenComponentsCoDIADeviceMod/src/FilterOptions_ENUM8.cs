/*
 * Offers six event category filter choices as an EnumItemsList built on each GetList call, with
 * the codes repeated in a nested uint enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            EnumItemsList FMCSEnumList;
            // All has code 255, which sets every bit of a byte. The Failure item has code 0 here,
            // although the Failure key carries code 1 in EventCategory_ENUM8, so the two lists
            // share keys but not codes and values from one must not be read with the other. Out of
            // specification uses 12, which is 8 plus 4, the codes of Function check and
            // Maintenance required in this list.
            IEnumListItem[] FMCSEnumListItems = new IEnumListItem[] {
                    new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "ef04f51b-bc23-f1ac-b4ed-124a52625f44", "All", "no description available")),
                    new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "ef04f51b-c116-cbae-dced-1bbcb7625f44", "Failure (F)", "no description available")),
                    new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "5567611b-be16-cbc2-e1e4-1ab3c1d0a2ac", "Function check (C)", "no description available")),
                    new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "566d597c-437f-4431-e7d0-0c9dc2c7c2ad", "Out of specification (S)", "no description available")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "55565b8c-3e7f-4514-41ef-1aafc0c3cda7", "Maintenance required (M)", "no description available")),
                    new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "5e5c5564-c416-cebb-d9f0-18b7b3d6c8b3", "Information (I)", "no description available"))};
            FMCSEnumList = new EnumItemsList(FMCSEnumListItems);
            return FMCSEnumList;
        }
        
        /// <summary>
        /// Each member name ends in the category letter shown in parentheses in its item's text, F,
        /// C, S, M or I, and holds that item's code.
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint {
            
            FilterOptions_CategoryAll = 255,
            
            FilterOptions_CategoryF = 0,
            
            FilterOptions_CategoryC = 8,
            
            FilterOptions_CategoryS = 12,
            
            FilterOptions_CategoryM = 4,
            
            FilterOptions_CategoryI = 16,
        }
    }
}
