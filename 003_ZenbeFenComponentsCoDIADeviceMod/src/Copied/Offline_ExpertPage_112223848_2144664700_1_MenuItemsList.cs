// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList.cs): no reference can serve, that part is not in the build.
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Offline expert page with the access settings: locking state, user level, then access code.
    /// </summary>
    internal class Offline_ExpertPage_112223848_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("STD_LockingState_1");
            list[1] = new ParameterMenuListItem("STD_UserLevel_1");
            list[2] = new ParameterMenuListItem("STD_AccessCode_1");
            return list;
        }
    
    
    }
}
