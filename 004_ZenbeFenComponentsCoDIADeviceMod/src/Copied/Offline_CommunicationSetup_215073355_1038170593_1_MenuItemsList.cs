// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/CdiaMenuItemsListProviders.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Each provider returns one menu's entries as a fixed array. The strings are only resolved by
    /// name when the menu is used, so a misspelt identifier still compiles and is only found at run
    /// time.
    /// </summary>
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
