/*
 * Returns two indented parameter entries. The first, SMS_CommissioningCheck2_1, is the same one
 * the P1 list returns, and SMS_DrumTableCheckStatus_1 follows it. Both use SubItemIndent. GetList
 * holds no state.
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
    /// Class Online_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList
    /// </summary>
	internal class Online_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            // The array length of two matches the two assignments that follow.
            MenuListItem[] obj = new MenuListItem[2];
            obj[0] = new ParameterMenuListItem(0,MenuListItemAttribute.SubItemIndent,"SMS_CommissioningCheck2_1");
            obj[1] = new ParameterMenuListItem(0,MenuListItemAttribute.SubItemIndent,"SMS_DrumTableCheckStatus_1");
            return obj;
		}
    }
}
