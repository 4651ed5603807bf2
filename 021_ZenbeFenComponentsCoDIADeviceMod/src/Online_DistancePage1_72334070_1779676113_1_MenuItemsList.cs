/*
 * Returns the items for a distance menu: five parameter entries, a column break, then one
 * referenced image, built as a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_DistancePage1_72334070_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Filtered and unfiltered distances each sit next to their interface counterparts,
            // followed by SB_DistanceHysteresis_1. The image reference is the last item.
            return new MenuListItem[] {
            new ParameterMenuListItem(
                "SB_FilteredDistance_1"),
                new ParameterMenuListItem(
                    "SB_FilteredInterfaceDistance_1"),
                    new ParameterMenuListItem(
                        "SB_NotFilteredDistance_1"),
                        new ParameterMenuListItem(
                            "SB_NotFilteredInterfaceDistance_1"),
                            new ParameterMenuListItem(
                                "SB_DistanceHysteresis_1"),
                                new ColumnbreakMenuListItem(
                                    0),
                                    new ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceMask , new DataObjectReferenceValue("DistancePage1_72334070_1779676113_1_Image"))            };
        }
    }
}
