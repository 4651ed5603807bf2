/*
 * Lists six module-information parameter entries for one menu page, built as a new array in the
 * written order on each GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>Provides the machine specific list based on the EDD list-definition.</summary>
    internal class Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every name here ends in the same _4 suffix. Nothing here checks that the names
            // exist, so a wrong one compiles and shows up only when the name is resolved.
            MenuListItem[] listItems = new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_4"),
                new ParameterMenuListItem("MDI_ModuleName_4"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_4"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4")
            };
            return listItems;
        }
    }
}
