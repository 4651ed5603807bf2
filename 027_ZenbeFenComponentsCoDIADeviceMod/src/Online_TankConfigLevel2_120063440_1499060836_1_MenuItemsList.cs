/*
 * Lists the entries of the tank level page: three water-level parameter entries, a column break,
 * then two images, each referring to a data object by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_TankConfigLevel2_120063440_1499060836_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The parameter order is input selector, manual water level, then water level value.
			// Both images come after the single column break, so they share the part after it.
			// Adding another break between them would separate the two images.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TB1_WaterLevelInputSelector_1"),
				new ParameterMenuListItem("TB1_ManualWaterLevel_1"),
				new ParameterMenuListItem("TB1_WaterLevelValue_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysSingleColumn, new DataObjectReferenceValue("TankConfigLevel2_120063440_1499060836_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysSingleColumn, new DataObjectReferenceValue("TankConfigLevel2_120063440_1499060836_1_WaterLevelInputSelector_Instance_1_Image"), false)
			};
		}
	}
}
