/*
 * Returns eight parameter entries whose names all end in _2, in an array built anew on each call.
 * The stems and order mirror the _1 and _3 list classes, so a change to one list usually needs to
 * be repeated in all three.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      // The size of eight covers indexes 0 to 7, and an added name without a larger size throws.
      MenuListItem[] returnList = new MenuListItem[8];
      returnList[0] = new ParameterMenuListItem("TIC_Channel_2");
      returnList[1] = new ParameterMenuListItem("TIC_MassUnit_2");
      returnList[2] = new ParameterMenuListItem("TIC_VolumeUnit_2");
      returnList[3] = new ParameterMenuListItem("TIC_CorrectedVolumeUnit_2");
      returnList[4] = new ParameterMenuListItem("TIC_SumMode_2");
      // This name and the next also appear in the OperationTotPage list.
      returnList[5] = new ParameterMenuListItem("TIC_Control_2");
      returnList[6] = new ParameterMenuListItem("TIC_PresetQuantity_2");
      returnList[7] = new ParameterMenuListItem("TIC_FailsafeMode_2");
      return returnList;
    }
  }
}
