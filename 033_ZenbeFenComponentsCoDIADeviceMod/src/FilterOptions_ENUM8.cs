/*
 * Supplies the diagnostic category filter choices. GetList pairs each nested enum code with a
 * DeviceModelResources label, with All first and then the single categories.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
               new IEnumListItem[]{
                        new EnumListItem(FilterOptions_ENUM8_List.FilterOptions_CategoryAll,new LocalizedString("DeviceModelResources", "All")),
                        new EnumListItem(FilterOptions_ENUM8_List.FilterOptions_CategoryF,new LocalizedString("DeviceModelResources", "Failure")),
                        new EnumListItem(FilterOptions_ENUM8_List.FilterOptions_CategoryC,new LocalizedString("DeviceModelResources", "FunctionCheck")),
                        new EnumListItem(FilterOptions_ENUM8_List.FilterOptions_CategoryS,new LocalizedString("DeviceModelResources", "OutOfSpecification")),
                        new EnumListItem(FilterOptions_ENUM8_List.FilterOptions_CategoryM,new LocalizedString("DeviceModelResources", "MaintenanceRequired")),
                        new EnumListItem(FilterOptions_ENUM8_List.FilterOptions_CategoryI,new LocalizedString("DeviceModelResources", "InformationX_I"))
                });
        }
        public enum FilterOptions_ENUM8_List : uint
        {
            /// <summary>
            /// All is 0xFF, the largest one-byte value, and Failure is 0x00, so a zero value
            /// matches the Failure entry rather than meaning nothing is chosen.
            /// </summary>
            FilterOptions_CategoryAll = 0xFF,
            FilterOptions_CategoryF = 0x00,
            FilterOptions_CategoryC = 0x08,
            /// <summary>
            /// This provider is a plain enumeration list, not a bit enumeration, so 0x0C is its own
            /// entry even though it equals 0x08 | 0x04, the codes of C and M.
            /// </summary>
            FilterOptions_CategoryS = 0x0C,
            FilterOptions_CategoryM = 0x04,
            FilterOptions_CategoryI = 0x10
        }
    }
}
