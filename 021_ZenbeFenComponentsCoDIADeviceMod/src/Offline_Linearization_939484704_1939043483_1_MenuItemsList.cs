/*
 * Lists seven offline linearization pages as submenu links in a fixed order, a base page followed
 * by six named variants. GetList returns a fresh array on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
		class Offline_Linearization_939484704_1939043483_1_MenuItemsList :
					IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members

			public MenuListItem[] GetList()
			{
				// Adding a page means raising this size too, since an assignment past index 6
				// throws IndexOutOfRangeException.
				MenuListItem[] list = new MenuListItem[7];
				// Index 0 is the base page and the other six follow it; the entries are returned
				// in index order.
				list[0] = new MenuMenuListItem("Offline_LinearizationPage_Base_1962683640_939484704_1");
				list[1] = new MenuMenuListItem("Offline_LinearizationPage_Sphere_289960886_939484704_1");
				list[2] = new MenuMenuListItem("Offline_LinearizationPage_AngledBottom_393019966_939484704_1");
				list[3] = new MenuMenuListItem("Offline_LinearizationPage_Cylindrical_477291458_939484704_1");
				list[4] = new MenuMenuListItem("Offline_LinearizationPage_Pyramid_1500772003_939484704_1");
				list[5] = new MenuMenuListItem("Offline_LinearizationPage_Table_805527906_939484704_1");
				list[6] = new MenuMenuListItem("Offline_LinearizationPage_Linear_723812610_939484704_1");
				return list;
			}

			#endregion
		}
		}
