/*
 * Supplies the entries of a menu page that lists six module parameters by name, followed by a
 * column break and an image entry.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter entries come first, in the order written. The image refers to a data
            // object named after this page with an _Image suffix. Its integer, attribute and
            // boolean arguments are the same literals used by the other page lists here.
            return new MenuListItem[] { new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"), new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"), new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"), new ParameterMenuListItem("MDI_ModuleName_1"), new ParameterMenuListItem("MDI_ModuleSerialNumber_1"), new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"), new ColumnbreakMenuListItem((int) 0), new ImageMenuListItem((int) 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("MainBoardInfoPage_348145453_1407379264_1_Image"), false) };
        }
    }
}
