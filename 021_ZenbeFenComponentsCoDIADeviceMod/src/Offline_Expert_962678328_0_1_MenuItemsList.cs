/*
 * Lists the top-level groups of an offline expert menu as six named submenu links; GetList returns
 * a new array on each call, and no parameter appears directly.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
		class Offline_Expert_962678328_0_1_MenuItemsList :
					IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members

			public MenuListItem[] GetList()
			{
				// Each slot from 0 to 5 is filled; a slot left unfilled would return a null entry.
				MenuListItem[] list = new MenuListItem[6];
				list[0] = new MenuMenuListItem("Offline_SystemPage_1639088450_962678328_1");
				list[1] = new MenuMenuListItem("Offline_System_728164689_962678328_1");
				list[2] = new MenuMenuListItem("Offline_Sensors_1538731136_962678328_1");
				list[3] = new MenuMenuListItem("Offline_Output_1117937851_962678328_1");
				list[4] = new MenuMenuListItem("Offline_Communication_1477396857_962678328_1");
				list[5] = new MenuMenuListItem("Offline_Diagnostics_595889447_962678328_1");
				return list;
			}

			#endregion
		}
		}
