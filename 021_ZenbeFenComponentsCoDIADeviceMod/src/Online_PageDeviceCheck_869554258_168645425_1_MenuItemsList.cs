/*
 * Builds the items of a page of installation-check parameters. Six parameter entries run from the
 * check itself and its result through three individual findings, followed by a column break and an
 * image. GetList keeps no state and returns a new array on each call.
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
    internal class Online_PageDeviceCheck_869554258_168645425_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The eight slots hold six parameters, one break and one image. The length must stay
            // equal to the number of assignments, or a slot is returned as null.
            MenuListItem[] menuListItems = new MenuListItem[8];
			// Entries appear in index order, so the check and its result come before the three
			// finding parameters at indices 3 to 5.
			menuListItems[0] = new ParameterMenuListItem("SB_ICInstallationCheck_1");
			menuListItems[1] = new ParameterMenuListItem("SB_ICInstallationCheckResult_1");
			menuListItems[2] = new ParameterMenuListItem("SB_ICInstallationCheckTSString_1");
			menuListItems[3] = new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1");
			menuListItems[4] = new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1");
			menuListItems[5] = new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1");
			menuListItems[6] = new ColumnbreakMenuListItem();
			// The image is placed after the break in its own group and is named by a data object
			// string.
			menuListItems[7] = new ImageMenuListItem() {Image = new DataObjectReferenceValue("PageDeviceCheck_869554258_168645425_1_Image")};

			return menuListItems;
        }

        #endregion

    }
}
