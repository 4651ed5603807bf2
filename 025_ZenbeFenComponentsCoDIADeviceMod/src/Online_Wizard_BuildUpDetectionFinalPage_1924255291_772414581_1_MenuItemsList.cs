/*
 * Builds the outer list for the build-up detection wizard step. It holds a progress image, a
 * title, a row break and then a nested menu that names the page list from
 * Online_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItemsList. The reset and SIL/WHG
 * wizard lists use the same four-slot form.
 */
using CoDIA.Extension.Interfaces.DeviceTypeBuiltInLanguage;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EventHandler;
using CoDIA.Extension.EDDDataTypes.Helper;
using CoDIA.Extension.EDDDataTypes.Visualisation;
using CoDIA.Extension.DataTypes.DataHandler.DataObjectReferenceTypes;
using CoDIA.Extension.Helper.BIUtils;

using System.Drawing;
using System.Windows.Forms;
using CoDIA.Extension.DataTypes.DataHandler;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes.DataReference;
using CoDIA.Services.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	class Online_Wizard_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItemsList: IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// Slots 0 to 3 are filled in order, and the nested menu comes after the row break, below the
// title.
MenuListItem[] Online_Wizard_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItems = new MenuListItem[4];
// This is the _Progress_Image reference, which is a different name from the _Image reference used
// on the nested page.
Online_Wizard_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((ushort)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFinalPage_1924255291_772414581_1_Progress_Image"), false);
// The title uses a size value of 200 and the RGB colour 0, 89, 122. The page texts use 100 and
// black.
Online_Wizard_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpDetection", "1e48b4bf-20e0-cdbf-9a5c-a1dfc3a684d4", "Build-up detection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, System.Drawing.Color.FromArgb(((int)(0)), ((int)(89)), ((int)(122))), System.Drawing.Color.Empty));
Online_Wizard_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
// This string names the page list Online_BuildUpDetectionFinalPage_1924255291_772414581_1, so it
// has to change if that page is renamed.
Online_Wizard_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFinalPage_1924255291_772414581_1");
return Online_Wizard_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItems;
}
	}
}
