namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ReferenceType;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_AnalogInput_X_1487396856_23103618_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] mylis = new MenuListItem[5];
            mylis[0] = new MenuMenuListItem("Online_AnalogInput_X_Page1_530883883_1487396856_4");
            mylis[1] = new MenuMenuListItem("Online_AnalogInput_X_Page2_409333164_1487396856_4");
            mylis[2] = new MenuMenuListItem("Online_AnalogInput_X_Page3_287782444_1487396856_4");
            mylis[3] = new MenuMenuListItem("Online_AnalogInput_X_Page4_166231725_1487396856_4");
            mylis[4] = new MenuMenuListItem("Online_AnalogInput_X_Page5_44681005_1487396856_4");
            return mylis;
        }
    }
}
