/*
 * Lists the module identification fields for the main board info page: firmware revision, build
 * number, hardware revision, name, serial number and bootloader revision. A column break and a
 * right-aligned image follow them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x { 
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.BasicDataTypes;
    
    
    internal class @Online_MainBoardInfoPage_2142876064_1296639757_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The six parameter entries fill the first column in the order written, and the image
            // goes alone into the next column. The array is rebuilt on every call, so it holds
            // eight items each time.
            return new MenuListItem[] {
                    new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
                    new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
                    new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
                    new ParameterMenuListItem("MDI_ModuleName_1"),
                    new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
                    new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.RightAlign, new DataObjectReferenceValue("MainBoardInfoPage_2142876064_1296639757_1_Image"), false)};
        }
    }
}
