/*
 * Lays out a diagnostic list page as five rows of two parameters each, an entry and its timestamp,
 * for items 1 to 5. A column break and an image follow. GetList is stateless and returns a newly
 * built array on each call.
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
    internal class Online_PageDiagnosticList_900366457_1575125912_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Twelve slots hold 5 pairs × 2 parameters = 10, plus one break and one image, for 12
            // in all.
            MenuListItem[] menuListItems = new MenuListItem[12];
			// The pairs are interleaved. Each even index holds SPV_DiagListItemNUnion_1 and the
			// odd index after it holds SPV_DiagItemNTimestamp_1 for the same N, so item 3 sits at
			// indices 4 and 5. A sixth item would need two more slots placed before the break.
			menuListItems[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
			menuListItems[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			menuListItems[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
			menuListItems[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			menuListItems[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
			menuListItems[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			menuListItems[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
			menuListItems[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			menuListItems[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
			menuListItems[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
			// The break at index 10 separates the ten parameters from the image.
			menuListItems[10] = new ColumnbreakMenuListItem();
			menuListItems[11] = new ImageMenuListItem() {Image = new DataObjectReferenceValue("PageDiagnosticList_900366457_1575125912_1_Image")};

			return menuListItems;
        }

        #endregion

    }
}
