/*
 * Returns thirteen ParameterMenuListItem entries: one DISP_MainMeasFormat_1 entry followed by four
 * numbered groups. Its class name without the _MenuItemsList suffix is the string that
 * Offline_Display_330300_334094_1_MenuItemsList passes to its first MenuMenuListItem.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_Display_1_330463_330300_1_MenuItemsList
    /// </summary>
    internal class Offline_Display_1_330463_330300_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Groups 01 and 03 carry four entries each (selector, 0Percent, 100Percent, decimal
            // places), while 02 and 04 carry two, giving 1 + 4 + 2 + 4 + 2 = 13 slots.
            MenuListItem[] miArray = new MenuListItem[13];
         
            miArray[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            miArray[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
            miArray[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            miArray[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            miArray[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            miArray[5] = new ParameterMenuListItem("DISP_InputSelector02_1");
            miArray[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            // Group 03 starts at index 7 because group 02 ends at index 6.
            miArray[7] = new ParameterMenuListItem("DISP_InputSelector03_1");
            miArray[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            miArray[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            miArray[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            miArray[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
            miArray[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            return miArray;
        }
    }
} 
