/*
 * Lists, in display order, the entries of one analog output page for offline use: three
 * parameters, each followed by a sub-menu reference, then a column break and the page image.
 * GetList builds a new array on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	internal class Offline_AnalogOutputPage4_144997618_1138635712_3_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// Every parameter, sub-menu and image name here ends in _3, and the Simulate and Out
			// sub-menu names match providers with that suffix, so a rename has to be made on both
			// sides.
			MenuListItem[] result = new MenuListItem[] {
															 // = Page =
															 new ParameterMenuListItem("AOPA_SimulateEnableEnum_3")
															 ,new MenuMenuListItem("Offline_Record_Simulate_312469584_144997618_3")
															 ,new ParameterMenuListItem("AOPA_IncreaseClose_3")
															 ,new MenuMenuListItem("Offline_Record_Out_1393836673_144997618_3")
															 ,new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_3")
															 ,new MenuMenuListItem("Offline_Record_OutScale_1412900382_144997618_3")
															 ,new ColumnbreakMenuListItem(0)
															 ,new ImageMenuListItem(0, MenuListItemAttribute.NO_LABEL, new DataObjectReferenceValue("AnalogOutputPage4_144997618_1138635712_3_Image"), false)
														 };
			
			return result;
		}
		
	}
}
