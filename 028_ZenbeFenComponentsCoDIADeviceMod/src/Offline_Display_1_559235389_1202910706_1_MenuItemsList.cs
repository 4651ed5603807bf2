/*
 * Builds the offline display page's item list: each GetList call returns a new fourteen-entry
 * parameter array. The list opens with the main format and closes with the language. Between them,
 * inputs 01 and 03 each get a selector, 0% and 100% values and decimal places, while inputs 02 and
 * 04 get only a selector and decimal places.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_Display_1_559235389_1202910706_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_Display_1_559235389_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
			// Fourteen slots cover the assignments exactly. Adding or dropping an entry means
			// changing this size and the indices after it, or the array throws or keeps null
			// slots.
			MenuListItem[] itemList = new MenuListItem[14];
			itemList[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");		
			itemList[1] = new ParameterMenuListItem("DISP_InputSelector01_1");		
			itemList[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");		
			itemList[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");		
			itemList[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");		
			itemList[5] = new ParameterMenuListItem("DISP_InputSelector02_1");		
			itemList[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");		
			itemList[7] = new ParameterMenuListItem("DISP_InputSelector03_1");		
			itemList[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");		
			itemList[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");		
			itemList[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");		
			itemList[11] = new ParameterMenuListItem("DISP_InputSelector04_1");		
			itemList[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");		
			itemList[13] = new ParameterMenuListItem("DISP_Language_1");		
           return itemList;
        }
    }
}
