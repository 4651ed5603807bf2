// The GetList half of upload_root_MenuItemList (its other half, in DatasetOfflineMenuContainer.cs, holds only
// the constructor): an upload reads back from the device the configuration that a download writes, so the
// upload menu offers the parameters of its sibling, download_root_MenuItemList, in the same order.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;

    internal partial class upload_root_MenuItemList
    {
        public MenuListItem[] GetList() { return new download_root_MenuItemList().GetList(); }
    }
}
