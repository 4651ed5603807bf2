/*
 * Lays out an offline diagnostic list page: five diagnostic entries, each a value parameter
 * followed by its timestamp, then a column break and the page image. GetList rebuilds the array on
 * each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
		class Offline_PageDiagnosticList_900366457_1575125912_1_MenuItemsList :
					IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members

			public MenuListItem[] GetList()
			{
				MenuListItem[] list = new MenuListItem[12];
				// Even indexes hold the diagnostic values and odd indexes hold their timestamps,
				// so item n sits at 2(n-1) and its time at 2n-1; for item 3 these are indexes 4
				// and 5.
				list[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
				list[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
				list[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
				list[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
				list[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
				list[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
				list[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
				list[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
				list[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
				list[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
				list[10] = new ColumnbreakMenuListItem(0);
				list[11] = new ImageMenuListItem(0, MenuListItemAttribute.My, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PageDiagnosticList_900366457_1575125912_1_Image"), false);
				return list;
			}

			#endregion
		}
		}
