/*
 * Returns eight parameter entries whose names all end in _1, in a new array per call. The _2 and
 * _3 list classes repeat the same eight stems in the same order, each with its own suffix.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      // Eight slots cover indexes 0 to 7, so size and assignments must change together.
      MenuListItem[] returnList = new MenuListItem[8];
      returnList[0] = new ParameterMenuListItem("TIC_Channel_1");
      returnList[1] = new ParameterMenuListItem("TIC_MassUnit_1");
      returnList[2] = new ParameterMenuListItem("TIC_VolumeUnit_1");
      returnList[3] = new ParameterMenuListItem("TIC_CorrectedVolumeUnit_1");
      returnList[4] = new ParameterMenuListItem("TIC_SumMode_1");
      // This name and the next also appear in the OperationTotPage list.
      returnList[5] = new ParameterMenuListItem("TIC_Control_1");
      returnList[6] = new ParameterMenuListItem("TIC_PresetQuantity_1");
      returnList[7] = new ParameterMenuListItem("TIC_FailsafeMode_1");
      return returnList;
    }
  }
}
