// Copied from part 017 (src/Copied/From004_Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            // The size of eight matches the assignments at indices 0 through 7; a mismatch leaves
            // nulls or throws.
            var listItems = new MenuListItem[8];
            listItems [ 0 ] = new ParameterMenuListItem ( "MDI_ModuleFirmwareRevision_1" );
            listItems [ 1 ] = new ParameterMenuListItem ( "MDI_ModuleFirmwareBuildNumber_1" );
            listItems [ 2 ] = new ParameterMenuListItem ( "MDI_ModuleHardwareRevision_1" );
            listItems [ 3 ] = new ParameterMenuListItem ( "MDI_ModuleName_1" );
            listItems [ 4 ] = new ParameterMenuListItem ( "MDI_ModuleSerialNumber_1" );
            listItems [ 5 ] = new ParameterMenuListItem ( "MDI_ModuleBootloaderRevision_1" );
            listItems [ 6 ] = new ParameterMenuListItem ( "Dev_CodeCRC_1" );
            listItems [ 7 ] = new ParameterMenuListItem ( "STD_DeviceFirmwareRevisionExtension_1" );
            return listItems;
        }
    }
}
