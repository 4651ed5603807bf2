/*
 * Returns four parameter entries, built new on each call. The names and order are the same as in
 * the Expert kinematic viscosity list, so edits must be made in both classes to keep them alike.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_KinematicViscosity_1884426784_1253005704_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      // The size of four matches indexes 0 to 3, and a fifth name needs this raised first.
      MenuListItem[] returnList = new MenuListItem[4];
      returnList[0] = new ParameterMenuListItem("SU_KinematicViscosity_1");
      returnList[1] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
      returnList[2] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
      returnList[3] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
      return returnList;
    }
  }
}
