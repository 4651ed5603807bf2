/*
 * Supplies the entries for the linearization table page: edit mode, selected point, semi-automatic
 * X value and active table parameters, followed by a column break and an image marked
 * RefreshRelevant.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	internal class Offline_LinearizationPage_Table_569781567_1392883189_1_MenuItemsList : IEDDMenuItemsListProvider	{
		public MenuListItem[] GetList()	{
			// The four parameters come before the column break and the image after it. The array
			// is rebuilt on every call.
			return new MenuListItem[] {
				new ParameterMenuListItem("LE_CT_EditMode_1"),
				new ParameterMenuListItem("LE_CT_SelPoint_1"),
				new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
				new ParameterMenuListItem("LE_CT_ActTable_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.RefreshRelevant, new DataObjectReferenceValue("LinearizationPage_Table_569781567_1392883189_1_Image"))
			};		
		}
	}
}
