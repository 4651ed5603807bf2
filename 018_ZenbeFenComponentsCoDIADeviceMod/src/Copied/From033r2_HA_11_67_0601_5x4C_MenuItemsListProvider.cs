// Copied from part 033r2 (src/HA_11_67_0601_5x4C_MenuItemsListProvider.cs): classes the model names that stand there, internal, where no reference can serve.
    using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    [GeneratedCodeAttribute("MenuItemsListProvider-Generator", "1.0.0.0")]    
    internal class Offline_AmpSettingsPage_1366316138_96644608_1_MenuItemsList :
            IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems; 
             
            menuListItems = new MenuListItem[2];
            menuListItems[0] = new ParameterMenuListItem("MID_GainMode_1");
            menuListItems[1] = new ParameterMenuListItem("MID_PowerLineSyncMode_1");

            return menuListItems;
        }
    }
}
