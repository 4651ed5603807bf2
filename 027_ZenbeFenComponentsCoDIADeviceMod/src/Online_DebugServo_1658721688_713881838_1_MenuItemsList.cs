/*
 * Returns three parameter entries: sensor module type, SMS_SMSDebug0_1 and sensor reset, in that
 * order. They use the plain name-only constructor, with no attribute. A new array is built on each
 * GetList call, and no state is kept.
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
    /// Class Online_DebugServo_1658721688_713881838_1_MenuItemsList
    /// </summary>
	internal class Online_DebugServo_1658721688_713881838_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            // Keep this size equal to the number of assignments, or the extra index throws.
            MenuListItem[] obj = new MenuListItem[3];
            obj[0] = new ParameterMenuListItem("SMS_SensormoduleType_1");
            obj[1] = new ParameterMenuListItem("SMS_SMSDebug0_1");
            obj[2] = new ParameterMenuListItem("SMS_SensorReset_1");
            return obj;
		}
    }
}
