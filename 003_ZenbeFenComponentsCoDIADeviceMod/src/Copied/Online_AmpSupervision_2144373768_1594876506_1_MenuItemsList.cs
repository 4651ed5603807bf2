// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList.cs): no reference can serve, that part is not in the build.
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Online menu whose only entry is a sub-menu, given by its menu identifier rather than a
    /// parameter name.
    /// </summary>
    internal class Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            // MenuMenuListItem takes the identifier of another menu; the string must match that
            // menu's identifier exactly for the sub-menu to be found.
            list[0] = new MenuMenuListItem("Online_Temperatures_1803860895_2144373768_1");
            return list;
        }
    
    
    }
}
