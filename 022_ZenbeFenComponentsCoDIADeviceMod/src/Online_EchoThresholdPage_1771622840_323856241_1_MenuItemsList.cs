/*
 * Returns the entries of one menu page: six SB_ parameters named by string, then a
 * ColumnbreakMenuListItem, then a single inline image.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	class Online_EchoThresholdPage_1771622840_323856241_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // Entries stay in array order, so moving one changes which side of the column break it
            // lands on; the image is passed by reference name, with its final flag set to false.
            return new MenuListItem[] {
				new ParameterMenuListItem("SB_EchoThresholdNear_1"),
				new ParameterMenuListItem("SB_EchoThresholdFar_1"),
				new ParameterMenuListItem("SB_EchoThresholdAttenuationConst_1"),
				new ParameterMenuListItem("SB_WeightLength_1"),
				new ParameterMenuListItem("SB_ReflectionFactorWeight_1"),
				new ParameterMenuListItem("SB_EchoThresholdInactiveLength_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EchoThresholdPage_1771622840_323856241_1_Image"),false)
			};
		}
	}
}
