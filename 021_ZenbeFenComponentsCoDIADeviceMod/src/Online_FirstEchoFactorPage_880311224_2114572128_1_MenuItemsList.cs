/*
 * Supplies the items of a menu page: three parameter entries, a column break, then an image.
 * GetList holds no state and builds a new array on every call. Each caller therefore gets its own
 * array, and the items come back in the order they are assigned.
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
    internal class Online_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The length of 5 must equal the number of slots assigned below. A slot left
            // unassigned would be returned as null, and an extra assignment would throw
            // IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[5];
			menuListItems[0] = new ParameterMenuListItem("SB_FirstEchoMode_1");
			menuListItems[1] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
			menuListItems[2] = new ParameterMenuListItem("SB_FixFactFromEwc_1");
			menuListItems[3] = new ColumnbreakMenuListItem();
			// The image is given as a string reference to a data object, so renaming that object
			// means changing this string too.
			menuListItems[4] = new ImageMenuListItem() {Image = new DataObjectReferenceValue("FirstEchoFactorPage_880311224_2114572128_1_Image")};

			return menuListItems;
        }

        #endregion

    }
}
