// Copied from part 017 (src/Copied/From004_Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes the returned array does
            // not affect later calls.
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("MB_BusAddress_1"),
                    new ParameterMenuListItem("MB_Baudrate_1"),
                    new ParameterMenuListItem("MB_DataTransMode_1"),
                    new ParameterMenuListItem("MB_Parity_1"),
                    new ParameterMenuListItem("MB_ByteOrder_1"),
                    new ParameterMenuListItem("MB_FailSafeSensitivity_1"),
                    new ParameterMenuListItem("MB_FailSafeMode_1"),
                };
            return menuItems;
        }
    }
}
