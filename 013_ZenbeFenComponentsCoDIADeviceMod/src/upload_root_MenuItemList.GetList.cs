// The GetList half of upload_root_MenuItemList (its other half, upload_root_MenuItemList.cs, holds only the
// constructor), written as its sibling in part 014: an upload reads back from the device the configuration
// that a download writes, so the upload menu offers the parameters of download_root_MenuItemList, in the same order.
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    internal partial class upload_root_MenuItemList
    {
        public MenuListItem[] GetList() { return new download_root_MenuItemList().GetList(); }
    }
}
