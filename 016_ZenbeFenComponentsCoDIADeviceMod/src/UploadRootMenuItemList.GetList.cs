// The GetList half of upload_root_MenuItemList (its other half, in DatasetOfflineMenu.Container.cs, holds only
// the constructor): an upload reads back from the device the configuration that a download writes, so the
// upload menu offers the parameters of its sibling, download_root_MenuItemList, in the same order (as part 014's).
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    partial class upload_root_MenuItemList
    {
        public MenuListItem[] GetList() { return new download_root_MenuItemList().GetList(); }
    }
}
