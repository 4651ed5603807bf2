/*
 * Builds a one-item list for the module I/O menu, and that item is a single MenuMenuListItem that
 * names Online_IOInfoPage_1878486737_1906816184_1.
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

using System.Windows.Forms;
using CoDIA.Extension.DataTypes.DataHandler;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes.DataReference;
using CoDIA.Services.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	class Online_ModuleIO_1906816184_1980532937_1_MenuItemsList: IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// A new one-slot array is made on each call. Adding an entry means raising this size, or the
// assignment to index 1 throws IndexOutOfRangeException.
MenuListItem[] Online_ModuleIO_1906816184_1980532937_1_MenuItems = new MenuListItem[1];
// The nested menu is named only by this string, so if that menu is renamed this string has to be
// changed to match.
Online_ModuleIO_1906816184_1980532937_1_MenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_IOInfoPage_1878486737_1906816184_1");
return Online_ModuleIO_1906816184_1980532937_1_MenuItems;
}
	}
}
