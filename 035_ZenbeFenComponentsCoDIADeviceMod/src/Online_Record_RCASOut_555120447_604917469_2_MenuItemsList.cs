/*
 * Returns two parameter entries for instance _2, the RCAS output value followed by its status. The
 * AnalogOutputPage3 provider ending in _2 refers to this list by its submenu name.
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
    /// IEDDMenuItemsListProvider for  Online_Record_RCASOut_555120447_604917469_2
    /// </summary>
    class Online_Record_RCASOut_555120447_604917469_2_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            // Each call creates a fresh two-slot array with the value before the status.
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AOPA_RCASOutValue_2");
            items[1] = new ParameterMenuListItem("AOPA_RCASOutStatus_2");
            return items;
        }
    	#endregion
    }
}
