// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Sensor properties page with six sensor and antenna parameters, followed by an illustration
	/// and no help texts.
	/// </summary>
	
	/// <summary>
	/// Sensor properties page with six sensor and antenna parameters, followed by an illustration
	/// and no help texts.
	/// </summary>
	internal class Offline_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
		    // 8 entries: 6 parameters, 1 column break and 1 image.
		    MenuListItem[] resultList = new MenuListItem[8];

			resultList[0] = new ParameterMenuListItem("SB_SensorModuleType_1");
			resultList[1] = new ParameterMenuListItem("SB_FreeField_1");
			resultList[2] = new ParameterMenuListItem("SB_AntennaProbeType_1");
			resultList[3] = new ParameterMenuListItem("SB_PulseWidthSelector_1");
			resultList[4] = new ParameterMenuListItem("SB_AntennaExtensionLength_1");
			resultList[5] = new ParameterMenuListItem("SB_AntennaExtensionDiameter_1");
			resultList[6] = new ColumnbreakMenuListItem(0);
			resultList[7] = new ImageMenuListItem(0,
				MenuListItemAttribute.ImageFillVertical,
				new DataObjectReferenceValue("SensorPropertiesPage1_691208950_12149597_1_Image"),
				false);

			return resultList;
		}
	}
}
