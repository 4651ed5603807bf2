/*
 * Provides a short page layout of one parameter entry, a column break and an image. GetList builds
 * this as a new three-element array on each call and keeps nothing between calls.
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
    internal class Online_MappingExpertPage2_893299165_1225973031_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The three slots hold SB_MappingGapToLn_1, the break and the image. Any added entry
            // needs this length raised, or the assignment throws IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new ParameterMenuListItem("SB_MappingGapToLn_1");
			menuListItems[1] = new ColumnbreakMenuListItem();
			// The image is named by the string key of a data object, so that key has to change
			// together with the data object's name.
			menuListItems[2] = new ImageMenuListItem() {Image = new DataObjectReferenceValue("MappingExpertPage2_893299165_1225973031_1_Image")};

			return menuListItems;
        }

        #endregion

    }
}
