/*
 * Supplies a one-item menu list holding only an image, named by its resource string. Each call to
 * GetList builds and returns a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] listItemList;

      listItemList = new MenuListItem[1];

      listItemList[0] = new ImageMenuListItem("AreaMenuImageRight_1472403945_931197878_1_Image");

      return listItemList;
    }
  }
}
