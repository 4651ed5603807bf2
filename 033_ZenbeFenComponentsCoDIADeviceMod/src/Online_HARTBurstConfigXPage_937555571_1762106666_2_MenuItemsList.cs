/*
 * Returns a one-entry list nesting the menu Online_Record_BurstMessage_422542104_937555571_2. That
 * name is the provider class of the same name in this namespace once its _MenuItemsList suffix is
 * dropped.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_HARTBurstConfigXPage_937555571_1762106666_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListItems = new MenuListItem[1];
            _menuListItems[0] = new MenuMenuListItem("Online_Record_BurstMessage_422542104_937555571_2");
            return _menuListItems;
        }
    }
}
