/*
 * Builds a three-entry menu list in which each entry is a ParameterMenuListItem made from a
 * parameter name string, returned through the IEDDMenuItemsListProvider GetList method.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_AdvancedSetupPage_334108_334094_1_MenuItemsList
    /// </summary>
    internal class Offline_AdvancedSetupPage_334108_334094_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 3 matches the three assignments below, so adding an entry needs a larger
            // array.
            MenuListItem[] miArray = new MenuListItem[3];
         
            miArray[0] = new ParameterMenuListItem("HO_LongTag_1");
            miArray[1] = new ParameterMenuListItem("DISP_PrivateCode_1");
            miArray[2] = new ParameterMenuListItem("STD_AccessCode_1");
            return miArray;
        }
    }
} 
