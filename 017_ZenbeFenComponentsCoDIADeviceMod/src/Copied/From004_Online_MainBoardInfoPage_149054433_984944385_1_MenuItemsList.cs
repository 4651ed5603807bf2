// Copied for part 017 from part 004 (src/Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList: copied from part 004 (src/Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList.cs).
    /// <summary>
    /// Provides the main board information page as eight parameter entries, shown in the order
    /// assigned.
    /// </summary>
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
