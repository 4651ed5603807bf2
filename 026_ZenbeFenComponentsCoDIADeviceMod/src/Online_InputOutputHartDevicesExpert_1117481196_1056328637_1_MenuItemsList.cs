/*
 * Returns twenty-two submenu entries for a HART device area: one master menu, fifteen numbered
 * device menus, one forget-device menu and five numbered interface menus. Every entry is a
 * MenuMenuListItem named by string. The array is rebuilt on each call, so the order below is the
 * order a caller receives.
 */
using System.Security.Cryptography;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Types;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 22 is 1 + 15 + 1 + 5. Adding or removing a numbered menu requires changing this
			// count; otherwise an extra assignment throws IndexOutOfRangeException, or a trailing
			// slot stays null.
			MenuListItem[] menuItemsList = new MenuListItem[22];
			menuItemsList[0] = new MenuMenuListItem("Online_InputOutputHartMasterExpert_295526227_1117481196_1");
			// Device menus share one identifier stem and differ only in their trailing number.
			// Array index k holds the menu ending in _k, for k from 1 to 15.
			menuItemsList[1] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1");
			menuItemsList[2] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2");
			menuItemsList[3] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3");
			menuItemsList[4] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4");
			menuItemsList[5] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5");
			menuItemsList[6] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6");
			menuItemsList[7] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7");
			menuItemsList[8] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8");
			menuItemsList[9] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9");
			menuItemsList[10] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10");
			menuItemsList[11] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11");
			menuItemsList[12] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12");
			menuItemsList[13] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13");
			menuItemsList[14] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14");
			menuItemsList[15] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15");
			// The forget-device menu sits at index 16, between the device block and the interface
			// block.
			menuItemsList[16] = new MenuMenuListItem("Online_ForgetDevice_2053118557_1117481196_1");
			// Interface menus _1 to _5 occupy indexes 17 to 21, so here each index is the trailing
			// number plus 16.
			menuItemsList[17] = new MenuMenuListItem("Online_HartInterface_912426817_1117481196_1");
			menuItemsList[18] = new MenuMenuListItem("Online_HartInterface_912426817_1117481196_2");
			menuItemsList[19] = new MenuMenuListItem("Online_HartInterface_912426817_1117481196_3");
			menuItemsList[20] = new MenuMenuListItem("Online_HartInterface_912426817_1117481196_4");
			menuItemsList[21] = new MenuMenuListItem("Online_HartInterface_912426817_1117481196_5");
			return menuItemsList;
		}
	}
}
