/*
 * Supplies a fixed menu of five submenu references, pointing to the pages named Page1 through
 * Page5 with the suffix _1, which matches the trailing number of this class name. GetList is the
 * only member and is what the provider interface exposes; it reads no state and builds a new array
 * on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using Color = System.Drawing.Color;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    internal class Offline_AnalogInput_X_1487396856_23103618_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ReturnValue;
            // Five slots, one per page; changing the count without changing the assignments leaves
            // null entries or throws IndexOutOfRangeException.
            ReturnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // Page names are plain strings, so the compiler does not catch a renamed page.
            ReturnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page1_530883883_1487396856_1");
            ReturnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page2_409333164_1487396856_1");
            ReturnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page3_287782444_1487396856_1");
            ReturnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page4_166231725_1487396856_1");
            ReturnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page5_44681005_1487396856_1");
            return ReturnValue;
        }
    }
}
