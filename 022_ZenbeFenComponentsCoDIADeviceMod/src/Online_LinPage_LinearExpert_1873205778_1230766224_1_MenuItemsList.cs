/*
 * Builds a three-entry page list: the single parameter LE_MaximumScale_1, a
 * ColumnbreakMenuListItem, and an inline image named by a DataObjectReferenceValue.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	class Online_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // Each call allocates a new array holding these three entries in this order.
            return new MenuListItem[] { new ParameterMenuListItem("LE_MaximumScale_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_LinearExpert_1873205778_1230766224_1_Image"),false) };
		}
	}
}
