// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
using System.Resources;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for instance 3 from its sibling Online_Record_RCASIn_424009990_369834843_2_MenuItemsList (part 017, src/DeviceModel_DP_11_1561_0101_8x1BMenuItemsListProvider.cs).
    class Online_Record_RCASIn_424009990_369834843_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_RCASInValue_2")
                ,                                       new ParameterMenuListItem(@"AOPA_RCASInStatus_2")
                    };
            return itemsMenuListItems;
        }
    }

    // Written for instance 3 from its sibling Online_Record_Readback_1122749632_369834843_2_MenuItemsList (part 017, src/DeviceModel_DP_11_1561_0101_8x1BMenuItemsListProvider.cs).
    class Online_Record_Readback_1122749632_369834843_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_ReadbackValue_2")
                ,                                       new ParameterMenuListItem(@"AOPA_ReadbackStatus_3")
                    };
            return itemsMenuListItems;
        }
    }
}
