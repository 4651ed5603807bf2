/*
 * Returns the _2 counterpart of the neighbouring Modbus configuration list. It has the same five
 * settings in the same order, each name ending in _2, built into a new array on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_CIModbus_Config_760168943_873842427_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives back the MenuListItems.
        /// </summary>
        /// <returns>Array of Menulistitems.</returns>
        public MenuListItem[] GetList()
        {
            // The index order here is the order the caller receives. Keeping it identical to the
            // _1 list keeps both menus alike.
            MenuListItem[] newMenuItemsList = new MenuListItem[5];

            newMenuItemsList[0] = new ParameterMenuListItem("CIF_Baudrate_2");
            newMenuItemsList[1] = new ParameterMenuListItem("CIF_Parity_2");
            newMenuItemsList[2] = new ParameterMenuListItem("CIF_DeviceID_2");
            newMenuItemsList[3] = new ParameterMenuListItem("CIF_FloatSwapMode_2");
            newMenuItemsList[4] = new ParameterMenuListItem("CIF_BusTermination_2");
            return newMenuItemsList;
        }
    }
}
