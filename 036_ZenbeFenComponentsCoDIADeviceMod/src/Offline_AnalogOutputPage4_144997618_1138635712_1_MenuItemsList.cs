/*
 * Lists, in display order, the entries of one analog output page for offline use: three
 * parameters, each followed by a sub-menu reference, then a column break and the page image.
 * GetList builds a new array on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	internal class Offline_AnalogOutputPage4_144997618_1138635712_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// The sub-menu names match the Offline_Record_*_MenuItemsList providers ending in _1,
			// so a rename has to be made on both sides to keep them matching.
			MenuListItem[] result = new MenuListItem[] {
															 // = Page =
															 new ParameterMenuListItem("AOPA_SimulateEnableEnum_1")
															 ,new MenuMenuListItem("Offline_Record_Simulate_312469584_144997618_1")
															 ,new ParameterMenuListItem("AOPA_IncreaseClose_1")
															 ,new MenuMenuListItem("Offline_Record_Out_1393836673_144997618_1")
															 ,new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1")
															 ,new MenuMenuListItem("Offline_Record_OutScale_1412900382_144997618_1")
															 ,new ColumnbreakMenuListItem(0)
															 ,new ImageMenuListItem(0, MenuListItemAttribute.NO_LABEL, new DataObjectReferenceValue("AnalogOutputPage4_144997618_1138635712_1_Image"), false)
														 };
			
			return result;
		}
		
	}
}
