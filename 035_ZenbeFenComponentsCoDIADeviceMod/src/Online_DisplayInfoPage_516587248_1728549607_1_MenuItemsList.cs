/*
 * Returns the item list for a display information page: six MDI_ module parameters covering
 * firmware, build number, hardware, name, serial number and bootloader, followed by a column break
 * and a disabled image.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_DisplayInfoPage_516587248_1728549607_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter names all end in _4, apart from the class's _1 suffix. The image name
            // is the class name without Online_ and _MenuItemsList, plus _Image.
            MenuListItem[] items = new MenuListItem[]
            {
            new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4"),
            new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4"),
            new ParameterMenuListItem("MDI_ModuleHardwareRevision_4"),
            new ParameterMenuListItem("MDI_ModuleName_4"),
            new ParameterMenuListItem("MDI_ModuleSerialNumber_4"),
            new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Disabled, new DataObjectReferenceValue("DisplayInfoPage_516587248_1728549607_1_Image"), false)
            };
            return items;
        }
    }
}
