// The GetList half of upload_root_MenuItemList (its other half, in DeviceModel.DP_11_155D_0501_CM44x.2.upload_root_MenuItemList.cs,
// holds only the constructor), as its sibling in part 014: an upload reads back from the device the
// configuration that a download writes, so the upload menu offers the parameters of download_root_MenuItemList.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal partial class upload_root_MenuItemList
    {
        public MenuListItem[] GetList() { return new download_root_MenuItemList().GetList(); }
    }
}
