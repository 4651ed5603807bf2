/*
 * Returns two submenu references by name, one per expert page, so this menu lists no parameters of
 * its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_InterfaceExpert_922749674_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new MenuMenuListItem("Online_InterfaceExpertPage1_600218531_922749674_1"), new MenuMenuListItem("Online_InterfaceExpertPage2_417735619_922749674_1") };
    }
}
