/*
 * Builds the outer list for the min./max. reset wizard step. It holds a progress image, a title
 * and a row break, then the nested menu Online_ResetMinMaxValues_1906451195_247376453_1, whose
 * list has the six reset parameters and their texts.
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
	class Online_Wizard_ResetMinMaxValues_1906451195_247376453_1_MenuItemsList: IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// This has the same four-slot layout as the other wizard lists, and a new array is returned on
// each call.
MenuListItem[] Online_Wizard_ResetMinMaxValues_1906451195_247376453_1_MenuItems = new MenuListItem[4];
Online_Wizard_ResetMinMaxValues_1906451195_247376453_1_MenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((ushort)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ResetMinMaxValues_1906451195_247376453_1_Progress_Image"), false);
// The title key ResetMinMaxX is also used by the heading at slot 9 of the reset page, but with a
// different identifier string. The English text, Reset min./max., is the same in both places, so
// keep the two in step when editing.
Online_Wizard_ResetMinMaxValues_1906451195_247376453_1_MenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX", "b4b49a86-fdc5-202d-3933-499fa66b8c66", "Reset min./max.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, System.Drawing.Color.FromArgb(((int)(0)), ((int)(89)), ((int)(122))), System.Drawing.Color.Empty));
Online_Wizard_ResetMinMaxValues_1906451195_247376453_1_MenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
// The page is linked only by this name string, so renaming the page list means changing this
// string too.
Online_Wizard_ResetMinMaxValues_1906451195_247376453_1_MenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ResetMinMaxValues_1906451195_247376453_1");
return Online_Wizard_ResetMinMaxValues_1906451195_247376453_1_MenuItems;
}
	}
}
