// Copied from part 024 (src/OnlineIdentificationAreaParameterItemsList.cs): OnlineIdentificationAreaParameterItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  /// <summary>
  /// Online header parameters in three columns: identity and status, then output values, then level
  /// and distance.
  /// </summary>
  internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] listItemList;

      // The count of 9 covers seven parameters and two breaks; keep it in step with the entries.
      listItemList = new MenuListItem[9];

      listItemList[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
      listItemList[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
      listItemList[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1", MenuListItemAttribute.ShowHeader);
      // Each break is given its own array index, 3 and 6, unlike the other lists, which pass 0.
      listItemList[3] = new ColumnbreakMenuListItem(3);
      listItemList[4] = new ParameterMenuListItem("CO_OutValue_1");
      listItemList[5] = new ParameterMenuListItem("CO_OutValue_2");
      listItemList[6] = new ColumnbreakMenuListItem(6);
      listItemList[7] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
      listItemList[8] = new ParameterMenuListItem("SB_FilteredDistance_1");

      return listItemList;
    }
  }
}
