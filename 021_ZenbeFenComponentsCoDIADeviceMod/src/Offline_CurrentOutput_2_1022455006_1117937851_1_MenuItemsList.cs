/*
 * Supplies the entries of an offline current-output menu as two submenu links, each naming another
 * menu by string; GetList builds a fresh array on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
		class Offline_CurrentOutput_2_1022455006_1117937851_1_MenuItemsList :
					IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members

			public MenuListItem[] GetList()
			{
				// The length is fixed here, so any added entry needs a larger size.
				MenuListItem[] list = new MenuListItem[2];
				list[0] = new MenuMenuListItem("Offline_CurrentOutput_X_Page1_1953638135_1022455006_1");
				list[1] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage2_1858773699_1022455006_1");
				return list;
			}

			#endregion
		}
		}
