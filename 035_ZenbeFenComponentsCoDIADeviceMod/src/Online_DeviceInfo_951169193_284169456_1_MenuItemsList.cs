/*
 * Lists the two sub-menus that make up the device information view, referring to each one only by
 * its menu name string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;

  internal class Online_DeviceInfo_951169193_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The order here is the order of the two pages. Nothing in this code checks that either name
      // matches a defined menu.
      return new MenuListItem[]
        {
          new MenuMenuListItem("Online_DeviceInfoPage1_1109816411_951169193_1"),
          new MenuMenuListItem("Online_PBDeviceInfoPage2_208188322_951169193_1")
        };
    }
  }
}
