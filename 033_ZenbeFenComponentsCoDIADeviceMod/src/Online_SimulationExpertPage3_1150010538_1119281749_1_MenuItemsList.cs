/*
 * Supplies three SPV_ parameter items in a fixed order through GetList, with a newly allocated
 * array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// This class's name, minus _MenuItemsList, is the last entry in the
    /// Online_SimulationExpert_1119281749_2062307054_1 list.
    /// </summary>
    internal class Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListItems = new MenuListItem[3];
            _menuListItems[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            _menuListItems[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            _menuListItems[2] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
            return _menuListItems;
        }
    }
}
