/*
 * Returns four parameter entries in a new array per call. The names and their order match those of
 * the non-Expert kinematic viscosity list, which is a separate copy.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      // Four slots cover indexes 0 to 3, sized to match the assignments below.
      MenuListItem[] returnList = new MenuListItem[4];
      returnList[0] = new ParameterMenuListItem("SU_KinematicViscosity_1");
      returnList[1] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
      returnList[2] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
      returnList[3] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
      return returnList;
    }
  }
}
