/*
 * Mirrors the "_1" ConfigExpert list above, with the same four parameter names in the same order
 * but ending in "_2". Each GetList call returns a new array and holds no state between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
    /// <summary>
    /// Class Online_CIWM550_ConfigExpert_1684819345_451491006_2_MenuItemsList
    /// </summary>
	internal class Online_CIWM550_ConfigExpert_1684819345_451491006_2_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            // Keep this size equal to the assignments that follow. Unassigned slots would be
            // returned as null entries.
            MenuListItem[] obj = new MenuListItem[4];
            obj[0] = new ParameterMenuListItem("CIF_Baudrate_2");
            obj[1] = new ParameterMenuListItem("CIF_WM550DeviceId_2");
            obj[2] = new ParameterMenuListItem("CIF_SoftwareId_2");
            obj[3] = new ParameterMenuListItem("CIF_CompatibilityMode_2");
            return obj;
		}
    }
}
