/*
 * Gives the event filter choices, either all categories or one of five single categories, each as
 * a number with a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// 255 selects all, and the single categories use 0, 4, 8, 12 and 16. These are not the
        /// EventCategory_ENUM8 numbers, where failure is 1, check is 2 and out of specification is
        /// 8. A value from one list cannot be used as the other; for example, 8 means function
        /// check here but out of specification there.
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint
        {
            FilterOptions_CategoryAll = 255,
            FilterOptions_CategoryF = 0,
            FilterOptions_CategoryC = 8,
            FilterOptions_CategoryS = 12,
            FilterOptions_CategoryM = 4,
            FilterOptions_CategoryI = 16,
        }
        public EnumItemsList GetList()
        {
            // Positions follow the enum order, so position 0 is "All" (255) and position 1 is
            // failure (0). 12 is not a single bit, so these values are plain codes rather than
            // bits.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "e1f813c0-12ec-aeb4-ed12-4a52625f459f", "All", "no description available")),
                new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "e1f813c5-05c6-b0dc-ed1b-bcb7625f459f", "Failure (F)", "no description available")),
                new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "456413c2-05c6-c4e1-e41a-b3c1d0a2ad05", "Function check (C)", "no description available")),
                new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "4b5c7447-6e3f-33e7-d00c-9dc2c7c2ae06", "Out of specification (S)", "no description available")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "345e8442-6e40-1641-ef1a-afc0c3cda805", "Maintenance required (M)", "no description available")),
                new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "3a585cc8-05c9-bdd9-f018-b7b3d6c8b40e", "Information (I)", "no description available"))
            });        }
    }
}
