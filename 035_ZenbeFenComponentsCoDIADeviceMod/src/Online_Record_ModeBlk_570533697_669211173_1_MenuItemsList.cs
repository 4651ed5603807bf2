/*
 * Returns the three mode parameters of instance _1 as parameter entries, in the order actual,
 * permitted, normal. The DigitalOutputPage1 provider with the same suffix reaches this list
 * through its submenu entry.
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
    /// IEDDMenuItemsListProvider for  Online_Record_ModeBlk_570533697_669211173_1
    /// </summary>
    class Online_Record_ModeBlk_570533697_669211173_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            // Each call builds a new three-slot array, so the order set below is the order callers
            // see.
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("DOPA_ActualMode_1");
            items[1] = new ParameterMenuListItem("DOPA_PermittedMode_1");
            items[2] = new ParameterMenuListItem("DOPA_NormalMode_1");
            return items;
        }
    	#endregion
    }
}
