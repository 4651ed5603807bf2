/*
 * Returns the ordered entries of one menu page for the instance ending in _2. There are six
 * parameter entries and two submenu entries, each named by a string key, then a column break and
 * an image entry. GetList builds a new array on every call, so a caller may change the result
 * without affecting later calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider for Online_AnalogOutputPage3_604917469_1331737515_2
    /// </summary>
    class Online_AnalogOutputPage3_604917469_1331737515_2_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            // The size, 10, must equal the number of slots filled below; a slot left unfilled
            // stays null.
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("AOPA_FailSafeTime_2");
            items[1] = new ParameterMenuListItem("AOPA_FailSafeType_2");
            items[2] = new ParameterMenuListItem("AOPA_FailSafeValue_2");
            // These two submenu names are the ones served by the RCASOut and Position providers
            // ending in _2.
            items[3] = new MenuMenuListItem("Online_Record_RCASOut_555120447_604917469_2");
            items[4] = new MenuMenuListItem("Online_Record_Position_2119701562_604917469_2");
            items[5] = new ParameterMenuListItem("AOPA_SetPointDeviation_2");
            items[6] = new ParameterMenuListItem("AOPA_CheckBack_2");
            items[7] = new ParameterMenuListItem("AOPA_CheckBackMask_2");
            // The column break and the image take the last two indices, after all parameter and
            // submenu entries.
            items[8] = new ColumnbreakMenuListItem(0);
            items[9] = new ImageMenuListItem(0, MenuListItemAttribute.relativeToRight, new DataObjectReferenceValue("AnalogOutputPage3_604917469_1331737515_2_Image"), false);
            return items;
        }
    	#endregion
    }
}
