/*
 * Supplies a menu list with exactly one entry, a submenu named by its string identifier. GetList
 * returns a new one-element array on every call, and a mistyped identifier is not caught at
 * compile time.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_CurrentOutputX_1084277936_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_CurrentOutput_X_Page1_844619735_1084277936_1")
			};
        }
    }
}
