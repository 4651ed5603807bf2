/*
 * Lists the seven MB_ parameters of this menu as ParameterMenuListItem entries. Each entry names
 * one parameter by string, from bus address to fail-safe mode.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// A new array is built on every call, so a caller that changes the returned array does not change
/// the next result.
/// </summary>
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("MB_BusAddress_1"),
new ParameterMenuListItem("MB_Baudrate_1"),
new ParameterMenuListItem("MB_DataTransMode_1"),
new ParameterMenuListItem("MB_Parity_1"),
new ParameterMenuListItem("MB_ByteOrder_1"),
new ParameterMenuListItem("MB_FailSafeSensitivity_1"),
new ParameterMenuListItem("MB_FailSafeMode_1"),
};
return list;}}}
