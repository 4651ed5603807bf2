/*
 * Shows four offline sensor-property parameters in one column, then a column break and the page
 * image; GetList creates a new six-entry array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
		class Offline_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList :
					IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members

			public MenuListItem[] GetList()
			{
				MenuListItem[] list = new MenuListItem[6];
				list[0] = new ParameterMenuListItem("SB_InactiveLength_1");
				list[1] = new ParameterMenuListItem("SB_ReferenceEchoAmplitude_1");
				list[2] = new ParameterMenuListItem("SB_ReferenceEchoPosition_1");
				list[3] = new ParameterMenuListItem("SB_EnvelopeOffset_1");
				// Indexes 0 to 3 are parameters, and the break at 4 separates them from the image
				// at 5. A new parameter therefore goes before the break, and every later index
				// shifts by one.
				list[4] = new ColumnbreakMenuListItem(0);
				list[5] = new ImageMenuListItem(0, MenuListItemAttribute.My, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage4_970523191_1880348950_1_Image"), false);
				return list;
			}

			#endregion
		}
		}
