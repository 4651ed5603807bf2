/*
 * Returns one menu reference naming another menu by identifier. The identifier is spelled
 * "Diagnostics5Page", while the class name is spelled "Diagnositcs5". GetList keeps no state and
 * builds a new array on each call.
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
    /// Class Online_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_MenuItemsList
    /// </summary>
	internal class Online_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            MenuListItem[] obj = new MenuListItem[1];
            // The identifier must match the target menu's name exactly. It is a plain string, so a
            // mismatch compiles without error.
            obj[0] = new MenuMenuListItem("Online_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1");
            return obj;
		}
    }
}
