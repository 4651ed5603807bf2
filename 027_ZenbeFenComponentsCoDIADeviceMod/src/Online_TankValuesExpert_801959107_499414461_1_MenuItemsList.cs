/*
 * Returns six submenu references: a tank values page, then level, temperature, density and
 * pressure value menus, and a TB_GPValues menu. The list holds no parameters of its own.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_TankValuesExpert_801959107_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives back the MenuListItems.
        /// </summary>
        /// <returns>Array of Menulistitems.</returns>
        public MenuListItem[] GetList()
        {
            // Six slots match six assignments. An index left unassigned would reach the caller as
            // null.
            MenuListItem[] newMenuItemsList = new MenuListItem[6];

            // The page entry sits first at index 0, ahead of the five value submenus, because
            // array order is the order the caller receives.
            newMenuItemsList[0] = new MenuMenuListItem("Online_TankValuesExpertPage_1137759738_801959107_1");
            newMenuItemsList[1] = new MenuMenuListItem("Online_LevelValuesExpert_1906698517_801959107_1");
            newMenuItemsList[2] = new MenuMenuListItem("Online_TemperatureValuesExpert_1946371661_801959107_1");
            newMenuItemsList[3] = new MenuMenuListItem("Online_DensityValuesExpert_2074467043_801959107_1");
            newMenuItemsList[4] = new MenuMenuListItem("Online_PressureValuesExpert_492326428_801959107_1");
            newMenuItemsList[5] = new MenuMenuListItem("Online_TB_GPValues_132907935_801959107_1");
            return newMenuItemsList;
        }
    }
}
