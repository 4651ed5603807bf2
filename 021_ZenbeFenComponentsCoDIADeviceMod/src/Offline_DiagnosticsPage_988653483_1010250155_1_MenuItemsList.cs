/*
 * Lays out an offline diagnostics page: six parameters, then a column break and the page image.
 * GetList allocates a new array on each call, so a caller that changes the returned array does not
 * affect later calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
		class Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList :
					IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members

			public MenuListItem[] GetList()
			{
				MenuListItem[] list = new MenuListItem[8];
				list[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
				list[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
				list[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
				list[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
				list[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
				list[5] = new ParameterMenuListItem("SPV_OperationHours_1");
				// The entries before this break form one column, and the image follows it.
				list[6] = new ColumnbreakMenuListItem(0);
				// The image reference is the page's name without the Offline_ prefix, followed by
				// _Image.
				list[7] = new ImageMenuListItem(0, MenuListItemAttribute.My, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DiagnosticsPage_988653483_1010250155_1_Image"), false);
				return list;
			}

			#endregion
		}
		}
