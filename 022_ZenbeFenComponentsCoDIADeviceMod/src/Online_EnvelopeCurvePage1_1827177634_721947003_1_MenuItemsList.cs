/*
 * Returns a fixed list for one menu page: six SB_ parameters, then a ColumnbreakMenuListItem, then
 * an inline image found through a DataObjectReferenceValue name.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	class Online_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // The referenced image name repeats the numeric part of this class name followed by
            // _Image, and the whole list is rebuilt on every call.
            return new MenuListItem[] {
				new ParameterMenuListItem("SB_EcStatisticOn_1"),
				new ParameterMenuListItem("SB_EcStatisticDown_1"),
				new ParameterMenuListItem("SB_EcStatisticUp_1"),
				new ParameterMenuListItem("SB_AdditionalMeasurementRange_1"),
				new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1"),
				new ParameterMenuListItem("SB_EnvelopeOffset_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EnvelopeCurvePage1_1827177634_721947003_1_Image"),false)
			};
		}
	}
}
