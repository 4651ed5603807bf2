/*
 * Returns the ordered entries of one menu page for the instance ending in _3. There are six
 * parameter entries and two submenu entries, each named by a string key, then a column break and
 * an image entry. Every call to GetList creates a fresh array, so changes a caller makes to the
 * result do not carry over to later calls.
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
    /// IEDDMenuItemsListProvider for Online_AnalogOutputPage3_604917469_1331737515_3
    /// </summary>
    class Online_AnalogOutputPage3_604917469_1331737515_3_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            // Ten slots, one for each assignment below; if an entry is added or removed, this size
            // must change with it.
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("AOPA_FailSafeTime_3");
            items[1] = new ParameterMenuListItem("AOPA_FailSafeType_3");
            items[2] = new ParameterMenuListItem("AOPA_FailSafeValue_3");
            // These submenu names match the RCASOut and Position providers ending in _3.
            items[3] = new MenuMenuListItem("Online_Record_RCASOut_555120447_604917469_3");
            items[4] = new MenuMenuListItem("Online_Record_Position_2119701562_604917469_3");
            items[5] = new ParameterMenuListItem("AOPA_SetPointDeviation_3");
            items[6] = new ParameterMenuListItem("AOPA_CheckBack_3");
            items[7] = new ParameterMenuListItem("AOPA_CheckBackMask_3");
            // Only the image entry follows the column break.
            items[8] = new ColumnbreakMenuListItem(0);
            items[9] = new ImageMenuListItem(0, MenuListItemAttribute.relativeToRight, new DataObjectReferenceValue("AnalogOutputPage3_604917469_1331737515_3_Image"), false);
            return items;
        }
    	#endregion
    }
}
