/*
 * Supplies the four event categories as a localized choice list. Each label ends with a one-letter
 * tag in parentheses: (F), (M), (C) or (S). GetList builds a new list from the nested uint enum
 * each time it is called and keeps nothing between calls.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /**--------------------------------------------------------------------------
    /// <summary>
    /// DeviceModel
    /// 
    /// Returns a list of enumeration items
    /// <returns>EnumItemsList - constains enumeration items</returns>
    /// </summary>
    /**-----------------------------------------------------------------*/

    public class CategorySelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0 to 3 follow the order failure, maintenance, function check, out of
            // specification. Their values are 163, 191, 162 and 192, so sorting the entries by
            // value would put function check first and maintenance third.
            var _categorySelector_ENUM16 = new EnumItemsList
            (
                new EnumListItem(0, (uint)CategorySelector_ENUM16_List.CategorySelector_EventFailure          , new LocalizedString("DeviceModelResources", "Failure"                , "3238f0af-27c0-b3e6-e8cb-bff2f6d2a713", "Failure (F)", "no description available")),
                new EnumListItem(1, (uint)CategorySelector_ENUM16_List.CategorySelector_EventMaintenance      , new LocalizedString("DeviceModelResources", "MaintenanceRequired"    , "86a05f2b-8c2f-1754-3f3a-14806a44045d", "Maintenance required (M)", "no description available")),
                new EnumListItem(2, (uint)CategorySelector_ENUM16_List.CategorySelector_EventCheck            , new LocalizedString("DeviceModelResources", "FunctionCheck"          , "2e165912-9128-aadc-d5ac-d51bf8dda40d", "Function check (C)", "no description available")),
                new EnumListItem(3, (uint)CategorySelector_ENUM16_List.CategorySelector_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "74b7bf8b-1391-45b1-90b9-a3cee244f367", "Out of specification (S)", "no description available"))

            );
            
            return _categorySelector_ENUM16;
        }

        /// <summary>
        /// The values come in two adjacent pairs: EventCheck 162 with EventFailure 163, and
        /// EventMaintenance 191 with EventOutOfSpecification 192. The member names do not follow
        /// the label text, for example EventCheck is labelled "Function check (C)".
        /// </summary>
        public enum CategorySelector_ENUM16_List : uint
        {
            CategorySelector_EventFailure = 163,
            CategorySelector_EventMaintenance = 191,
            CategorySelector_EventCheck = 162,
            CategorySelector_EventOutOfSpecification = 192,
        }
    }
}
