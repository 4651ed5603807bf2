// Written for part 027 from the offline menu of the same EDD menu, Offline_DisplayExpert_2066043291_741355607_1_MenuItemsList (load_Root__2065678141.cs); its sub-menus named by their online twins.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Online_DisplayExpert_2066043291_741355607_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[1]
      {
        new MenuMenuListItem("Online_DisplayPage1_868583058_2066043291_1")
      };
    }
  }
}
