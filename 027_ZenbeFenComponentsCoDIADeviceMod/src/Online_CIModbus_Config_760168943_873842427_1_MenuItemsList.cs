/*
 * Lists five communication settings with the _1 suffix as parameter entries for the host menu:
 * baud rate, parity, device ID, float swap mode and bus termination. Each call returns a new
 * array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_CIModbus_Config_760168943_873842427_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives back the MenuListItems.
        /// </summary>
        /// <returns>Array of Menulistitems.</returns>
        public MenuListItem[] GetList()
        {
            // There are five slots, one per assignment below. Adding a setting means growing this
            // size too, or the extra assignment throws.
            MenuListItem[] newMenuItemsList = new MenuListItem[5];

            newMenuItemsList[0] = new ParameterMenuListItem("CIF_Baudrate_1");
            newMenuItemsList[1] = new ParameterMenuListItem("CIF_Parity_1");
            newMenuItemsList[2] = new ParameterMenuListItem("CIF_DeviceID_1");
            newMenuItemsList[3] = new ParameterMenuListItem("CIF_FloatSwapMode_1");
            newMenuItemsList[4] = new ParameterMenuListItem("CIF_BusTermination_1");
            return newMenuItemsList;
        }
    }
}
