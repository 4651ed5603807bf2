/*
 * Builds an offline mapping expert page from a single parameter, a column break and the page's
 * image; GetList returns a new three-entry array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
		class Offline_MappingExpertPage2_893299165_1225973031_1_MenuItemsList :
					IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members

			public MenuListItem[] GetList()
			{
				MenuListItem[] list = new MenuListItem[3];
				list[0] = new ParameterMenuListItem("SB_MappingGapToLn_1");
				list[1] = new ColumnbreakMenuListItem(0);
				// The image name is this page's name without Offline_, followed by _Image.
				list[2] = new ImageMenuListItem(0, MenuListItemAttribute.My, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MappingExpertPage2_893299165_1225973031_1_Image"), false);
				return list;
			}

			#endregion
		}
		}
