/*
 * Lists the eight user value selector parameters of instance 1 for its expert menu, each as a
 * parameter entry named by string. GetList builds a new eight-slot array per call and fills slots
 * 0 through 7 in order, one per selector number 1 to 8.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Types.Base;
using CoDIA.Extension.Types.Constants.Handling;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ModelValues;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{    
    /// <summary>
    /// Auto generated class to provide the menu items list for DataObject CIModbusUserValueSelectorExpert_57863180_2066004719_1_Expert.
    /// </summary>
    internal class Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 8 must equal the highest index plus one, so a ninth selector needs both a
            // new assignment and a larger array.
            MenuListItem[] menuItemsList = new MenuListItem[8];
            // Selector number n sits at index n - 1; for example, CIF_UserValue3Selector_1 is at
            // index 2.
            menuItemsList[0] = new ParameterMenuListItem("CIF_UserValue1Selector_1");
            menuItemsList[1] = new ParameterMenuListItem("CIF_UserValue2Selector_1");
            menuItemsList[2] = new ParameterMenuListItem("CIF_UserValue3Selector_1");
            menuItemsList[3] = new ParameterMenuListItem("CIF_UserValue4Selector_1");
            menuItemsList[4] = new ParameterMenuListItem("CIF_UserValue5Selector_1");
            menuItemsList[5] = new ParameterMenuListItem("CIF_UserValue6Selector_1");
            menuItemsList[6] = new ParameterMenuListItem("CIF_UserValue7Selector_1");
            menuItemsList[7] = new ParameterMenuListItem("CIF_UserValue8Selector_1");

            return menuItemsList;
        }
    }
}
