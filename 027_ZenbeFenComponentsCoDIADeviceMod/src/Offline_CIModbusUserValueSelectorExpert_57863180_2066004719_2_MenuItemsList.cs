/*
 * Lists the eight user value selector parameters of instance 2 as parameter entries, in selector
 * order 1 to 8. Each GetList call allocates and fills a fresh eight-slot array.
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
    /// Auto generated class to provide the menu items list for DataObject CIModbusUserValueSelectorExpert_57863180_2066004719_2_Expert.
    /// </summary>
    internal class Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots for indices 0 to 7; changing the entry count means changing this size as
            // well.
            MenuListItem[] menuItemsList = new MenuListItem[8];
            // Every name ends in _2. The instance 1 list is identical apart from that suffix, so
            // the two lists stay in step only if both are edited together.
            menuItemsList[0] = new ParameterMenuListItem("CIF_UserValue1Selector_2");
            menuItemsList[1] = new ParameterMenuListItem("CIF_UserValue2Selector_2");
            menuItemsList[2] = new ParameterMenuListItem("CIF_UserValue3Selector_2");
            menuItemsList[3] = new ParameterMenuListItem("CIF_UserValue4Selector_2");
            menuItemsList[4] = new ParameterMenuListItem("CIF_UserValue5Selector_2");
            menuItemsList[5] = new ParameterMenuListItem("CIF_UserValue6Selector_2");
            menuItemsList[6] = new ParameterMenuListItem("CIF_UserValue7Selector_2");
            menuItemsList[7] = new ParameterMenuListItem("CIF_UserValue8Selector_2");

            return menuItemsList;
        }
    }
}
