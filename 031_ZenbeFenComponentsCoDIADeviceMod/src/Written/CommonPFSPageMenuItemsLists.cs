// Written for part 031 (stood nowhere): the common page of the pulse/frequency/switch output menu (330598), which opens
// it before the pulse, frequency, switch and additional pages. Of the output's parameters it holds the one those pages
// leave out and all of them depend on: the operating mode.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class Offline_CommonPFSPage_330684_330598_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("PFS_OperatingMode_1") };
        }
    }

    public class Online_CommonPFSPage_330684_330598_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("PFS_OperatingMode_1") };
        }
    }
}
