/*
 * Returns the entries for one page: the SB_SensorModuleType_1 and SB_AntennaProbeType_1
 * parameters, a ColumnbreakMenuListItem, then one inline image referenced by name.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	class Online_SensorPropertiesPage1_1802963507_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // A fresh array is built on each call, in exactly this order.
            return new MenuListItem[] {
				new ParameterMenuListItem("SB_SensorModuleType_1"),
				new ParameterMenuListItem("SB_AntennaProbeType_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage1_1802963507_1880348950_1_Image"),false)
			};
		}
	}
}
