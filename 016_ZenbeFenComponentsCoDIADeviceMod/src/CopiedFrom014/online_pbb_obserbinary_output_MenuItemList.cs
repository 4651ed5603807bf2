// Copied from part 014 (online_pbb_obserbinary_output_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Serves as the parent menu for the binary output channels, listing one submenu for each of
    /// channels 1 to 4.
    /// </summary>
    internal class online_pbb_obserbinary_output_MenuItemList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// These entries name submenus and carry no index or attribute, so their order in the array
        /// is the order in which they are shown.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each string has to match a submenu identifier exactly, or that channel will not
            // resolve.
            return new MenuListItem[] {
                    new MenuMenuListItem("online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01"),
                    new MenuMenuListItem("online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02"),
                    new MenuMenuListItem("online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03"),
                    new MenuMenuListItem("online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04")};
        }
    }
}
