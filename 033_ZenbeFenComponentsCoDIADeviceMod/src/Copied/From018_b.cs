// Copied from part 018: menu item lists and dependencies (HART burst/input, heartbeat, formulas ...) this model names and
// neither holds nor finds in its referenced parts 029/032/019 (the donor is not referenced: it would bring many names twice). Each class names its file.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From032_OnlineIdentificationAreaMenuItemsList.cs
    internal class Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
MenuListItem[] items = new MenuListItem[6];
// All six module parameters carry the suffix "_4", unlike the "_1" suffix on the parameters in the
// other lists; keep it when adding module fields.
items[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
items[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
items[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
items[3] = new ParameterMenuListItem("MDI_ModuleName_4");
items[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
items[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
return items;
}
#endregion
    }

}
