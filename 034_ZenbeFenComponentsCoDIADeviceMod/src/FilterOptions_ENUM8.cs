/*
 * Supplies the diagnostic category filter choices as a localized list for an 8-bit parameter. A
 * nested enum holds the same device values in the same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;

    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Entries are in display order, not value order. All comes first, at position 0 with
            // value 255, and Failure at position 1 carries value 0. Position and value differ for
            // every entry except Maintenance required, which sits at position 4 with value 4.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "d3fcfa10-bf12-f8ed-e3ed-e54851648e61", "All")),
                        new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "d3fcfa10-c405-d2ef-0ced-eebab6648e61", "Failure (F)")),
                        new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "39606610-c105-d204-11e4-edb1c0d2d1c9", "Function check (C)")),
                        new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "3a665e71-466e-4b72-17d0-df9bc1c9f1ca", "Out of specification (S)")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "394f6081-416e-4c55-70ef-edadbfc5fcc4", "Maintenance required (M)")),
                        new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "42555a59-c705-d5fc-09f0-ebb5b2d8f7d0", "Information (I)"))});
        }
        public enum FilterOptions_ENUM8_List : uint
        {
            /// <summary>
            /// 255 is the largest value a byte holds and sits apart from the category values 0 to
            /// 16, so it cannot collide with them.
            /// </summary>
            FilterOptions_CategoryAll = 255, // All
            FilterOptions_CategoryF = 0, // Failure (F)
            FilterOptions_CategoryC = 8, // Function check (C)
            FilterOptions_CategoryS = 12, // Out of specification (S)
            FilterOptions_CategoryM = 4, // Maintenance required (M)
            FilterOptions_CategoryI = 16, // Information (I)
        }
    }
}
