/*
 * Returns the same eight-entry layout as the _1 list beside it, the 0 percent and 100 percent
 * values for four groups, but every parameter name ends in _2. A fresh array is built on each
 * call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_CIModbusGPValuesExpert_799170259_1965633919_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives back the MenuListItems.
        /// </summary>
        /// <returns>Array of Menulistitems.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] newMenuItemsList = new MenuListItem[8];

            // Entries come in pairs per group, 0 percent before 100 percent. When adding a group,
            // keep that pairing and raise the array size by two to match.
            newMenuItemsList[0] = new ParameterMenuListItem("CIF_GP1Value0Percent_2");
            newMenuItemsList[1] = new ParameterMenuListItem("CIF_GP1Value100Percent_2");
            newMenuItemsList[2] = new ParameterMenuListItem("CIF_GP2Value0Percent_2");
            newMenuItemsList[3] = new ParameterMenuListItem("CIF_GP2Value100Percent_2");
            newMenuItemsList[4] = new ParameterMenuListItem("CIF_GP3Value0Percent_2");
            newMenuItemsList[5] = new ParameterMenuListItem("CIF_GP3Value100Percent_2");
            newMenuItemsList[6] = new ParameterMenuListItem("CIF_GP4Value0Percent_2");
            newMenuItemsList[7] = new ParameterMenuListItem("CIF_GP4Value100Percent_2");
            return newMenuItemsList;
        }
    }
}
