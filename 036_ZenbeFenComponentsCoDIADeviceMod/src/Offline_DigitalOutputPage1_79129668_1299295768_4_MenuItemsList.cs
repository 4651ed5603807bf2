/*
 * Returns the entries of one digital output page for offline use: four parameters, then a column
 * break and the page image. Each call allocates a new array in this fixed order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	internal class Offline_DigitalOutputPage1_79129668_1299295768_4_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// Every parameter and the image name carry the _4 suffix, unlike the _1 used by most
			// other providers in this set.
			MenuListItem[] result = new MenuListItem[] {
															 // = Page =
															 new ParameterMenuListItem("DOPA_TagDesc_4")
															 ,new ParameterMenuListItem("DOPA_Strategy_4")
															 ,new ParameterMenuListItem("DOPA_AlertKey_4")
															 ,new ParameterMenuListItem("DOPA_TargetMode_4")
															 ,new ColumnbreakMenuListItem(0)
															 ,new ImageMenuListItem(0, MenuListItemAttribute.NO_LABEL, new DataObjectReferenceValue("DigitalOutputPage1_79129668_1299295768_4_Image"), false)
														 };
			
			return result;
		}
		
	}
}
