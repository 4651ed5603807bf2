/*
 * Supplies three parameter items in a fixed order through GetList, allocating a new array on every
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Slots 0 to 2 set the order: MID_ExternalInputSelector_1 comes first, then
            // MID_InputDensity_1, then MID_FixedDensity_1.
            MenuListItem[] _menuListItems = new MenuListItem[3];
            _menuListItems[0] = new ParameterMenuListItem("MID_ExternalInputSelector_1");
            _menuListItems[1] = new ParameterMenuListItem("MID_InputDensity_1");
            _menuListItems[2] = new ParameterMenuListItem("MID_FixedDensity_1");
            return _menuListItems;
        }
    }
}
