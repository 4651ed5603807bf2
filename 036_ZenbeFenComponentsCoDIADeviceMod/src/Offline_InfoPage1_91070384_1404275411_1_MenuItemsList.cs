/*
 * Returns the offline info page: a measurement quality parameter and five amplitude parameters,
 * then a column break and the page image, in that display order. GetList creates a new array each
 * time.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	internal class Offline_InfoPage1_91070384_1404275411_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// Absolute and relative amplitudes for echo and interface sit in adjacent pairs; the
			// Eop entry appears only in its absolute form.
			MenuListItem[] result = new MenuListItem[] {
															 // = Page =
															 new ParameterMenuListItem("SB_MeasurementQuality_1")
															 ,new ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1")
															 ,new ParameterMenuListItem("SB_RelativeEchoAmplitude_1")
															 ,new ParameterMenuListItem("SB_AbsoluteInterfaceAmplitude_1")
															 ,new ParameterMenuListItem("SB_RelativeInterfaceAmplitude_1")
															 ,new ParameterMenuListItem("SB_AbsoluteEopAmplitude_1")
															 ,new ColumnbreakMenuListItem(0)
															 ,new ImageMenuListItem(0, MenuListItemAttribute.NO_LABEL, new DataObjectReferenceValue("InfoPage1_91070384_1404275411_1_Image"), false)
														 };
			
			return result;
		}
		
	}
}
