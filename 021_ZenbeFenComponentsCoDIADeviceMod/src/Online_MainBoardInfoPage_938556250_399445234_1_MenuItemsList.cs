/*
 * Lists the entries of a module information page. Six parameter entries cover firmware revision,
 * firmware build number, hardware revision, name, serial number and bootloader revision, followed
 * by a column break and an image. GetList is stateless and returns a freshly built array each
 * time, in the order shown.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Collections;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListCollections;
using CoDIA.Extension.EDDDataTypes.ListCollections;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.IEDDDataObjects.ExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UAExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UAInstanceExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UAInstanceExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UATypeExtensionMethods;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_MainBoardInfoPage_938556250_399445234_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Length 8 counts six parameters, one column break and one image, and it has to be
            // kept equal to the number of assignments below.
            MenuListItem[] menuListItems = new MenuListItem[8];
			menuListItems[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1");
			menuListItems[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1");
			menuListItems[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_1");
			menuListItems[3] = new ParameterMenuListItem("MDI_ModuleName_1");
			menuListItems[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_1");
			menuListItems[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1");
			menuListItems[6] = new ColumnbreakMenuListItem();
			// Because the image follows the column break, it stands in a second group apart from
			// the parameters. It is referred to by a data object name string.
			menuListItems[7] = new ImageMenuListItem() {Image = new DataObjectReferenceValue("MainBoardInfoPage_938556250_399445234_1_Image")};

			return menuListItems;
        }

        #endregion

    }
}
