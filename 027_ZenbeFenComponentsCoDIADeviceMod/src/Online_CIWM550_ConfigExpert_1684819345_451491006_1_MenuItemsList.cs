/*
 * Builds the four parameter entries whose names end in "_1", in a fixed order, for an
 * IEDDMenuItemsListProvider caller. GetList keeps no state and creates a new array and new items
 * on each call, so callers may change the result freely.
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
    /// Class Online_CIWM550_ConfigExpert_1684819345_451491006_1_MenuItemsList
    /// </summary>
	internal class Online_CIWM550_ConfigExpert_1684819345_451491006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            // The size must equal the number of index assignments below. Adding a fifth entry
            // without raising it throws IndexOutOfRangeException.
            MenuListItem[] obj = new MenuListItem[4];
            obj[0] = new ParameterMenuListItem("CIF_Baudrate_1");
            obj[1] = new ParameterMenuListItem("CIF_WM550DeviceId_1");
            obj[2] = new ParameterMenuListItem("CIF_SoftwareId_1");
            obj[3] = new ParameterMenuListItem("CIF_CompatibilityMode_1");
            return obj;
		}
    }
}
