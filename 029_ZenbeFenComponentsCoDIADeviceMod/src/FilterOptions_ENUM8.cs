/*
 * Defines filter choices over event categories as an enumeration list. The nested enum names six
 * raw values, and GetList builds a new EnumItemsList pairing each with a zero-based position and a
 * localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These values differ from EventCategory_ENUM8 for the same letters: F is 0 here but 1
        /// there, C is 8 here but 2 there, and S is 12 here but 8 there. Values from one list
        /// cannot stand in for the other. All uses 255, the largest value that fits in one byte.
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
            // All sits at position 0, ahead of the single categories. The entry for 16 is labelled
            // Information (I) under the key InformationX_I.
            EnumItemsList enumList = new EnumItemsList
            (
                new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "e1f813c0-12ec-aeb4-ed12-4a52625f449f", "All", "no description available") ),
                new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "e1f813c5-05c6-b0dc-ed1b-bcb7625f449f", "Failure (F)", "no description available") ),
                new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "456413c2-05c6-c4e1-e41a-b3c1d0a2ac05", "Function check (C)", "no description available") ),
                new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "4b5c7447-6e3f-33e7-d00c-9dc2c7c2ad06", "Out of specification (S)", "no description available") ),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "345e8442-6e40-1641-ef1a-afc0c3cda705", "Maintenance required (M)", "no description available") ),
                new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "3a585cc8-05c9-bdd9-f018-b7b3d6c8b30e", "Information (I)", "no description available") )
            );
            return enumList;
        }
    }
}
