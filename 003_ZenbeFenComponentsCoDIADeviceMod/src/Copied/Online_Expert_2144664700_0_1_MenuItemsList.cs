// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList.cs): no reference can serve, that part is not in the build (032's copy is internal).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Online expert menu made of six sub-menus; the tool shows them in the index order given here.
    /// </summary>
    internal class Online_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[6];
            // Offline_ExpertPage_112223848_2144664700_1 appears further below in this file with
            // the same middle numbers as this online entry, so renaming either side of such a pair
            // needs care.
            list[0] = new MenuMenuListItem("Online_ExpertPage_112223848_2144664700_1");
            list[1] = new MenuMenuListItem("Online_System_1354255253_2144664700_1");
            list[2] = new MenuMenuListItem("Online_Sensors_1828870972_2144664700_1");
            list[3] = new MenuMenuListItem("Online_Communication_1342548974_2144664700_1");
            list[4] = new MenuMenuListItem("Online_Application_882533553_2144664700_1");
            list[5] = new MenuMenuListItem("Online_DiagnosticsExpert_2062307054_2144664700_1");
            return list;
        }

    
    }
}
