/*
 * Returns the offline sensor properties page: five coupling echo parameters (position, left and
 * right window, minimum amplitude and correction), then a column break and the page image. GetList
 * builds a new array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	internal class Offline_SensorPropertiesPage3_112097489_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// The two window parameters sit between position and minimum amplitude, with left
			// before right.
			MenuListItem[] result = new MenuListItem[] {
															 // = Page =
															 new ParameterMenuListItem("SB_CouplingEchoPosition_1")
															 ,new ParameterMenuListItem("SB_CouplingEchoWindowLeft_1")
															 ,new ParameterMenuListItem("SB_CouplingEchoWindowRight_1")
															 ,new ParameterMenuListItem("SB_MinCouplingEchoAmplitude_1")
															 ,new ParameterMenuListItem("SB_CouplingEchoCorrection_1")
															 ,new ColumnbreakMenuListItem(0)
															 ,new ImageMenuListItem(0, MenuListItemAttribute.NO_LABEL, new DataObjectReferenceValue("SensorPropertiesPage3_112097489_1170783003_1_Image"), false)
														 };
			
			return result;
		}
		
	}
}
