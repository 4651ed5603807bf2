// Copied from part 036 (Offline_AnalogInput_X_1487396856_23103618_3_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using Color = System.Drawing.Color;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// Supplies the third analog input menu. It has the same five sub-menu pages, with names ending
    /// in "_3".
    /// </summary>
    internal class Offline_AnalogInput_X_1487396856_23103618_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ReturnValue;
            // The size must match the five sub-menu entries that follow.
            ReturnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // Each name ends in "_3" to tie it to this menu. The order of the entries sets the
            // order of the pages.
            ReturnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page1_530883883_1487396856_3");
            ReturnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page2_409333164_1487396856_3");
            ReturnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page3_287782444_1487396856_3");
            ReturnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page4_166231725_1487396856_3");
            ReturnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page5_44681005_1487396856_3");
            return ReturnValue;
        }
    }
}
