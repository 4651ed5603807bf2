// Copied from part 014 (online_pbb_Obserrelay_outputpbb_Obserchannel_3outputrelay03_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Shows the state of relay channel 3, placing the status at index 0 before the value at index
    /// 1.
    /// </summary>
    internal class online_pbb_obserrelay_outputpbb_obserchannel_3outputrelay03_MenuItemList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The class name begins in lower case even though the file name has capitals, so look it
        /// up by the class name.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.outputrelay03.outputrelay03_relay_state_status"),
                    new ParameterMenuListItem(1, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.outputrelay03.outputrelay03_relay_state_value")};
        }
    }
}
