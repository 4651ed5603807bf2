/*
 * Lists four table linearization parameters: edit mode, selected point, semiautomatic X value and
 * active table. These are followed by a column break and an image entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The edit mode comes first, ahead of the point and table entries. The image reference
            // repeats this class's name suffix.
            return new MenuListItem[] { 
				new ParameterMenuListItem("LE_CT_EditMode_1"), 
				new ParameterMenuListItem("LE_CT_SelPoint_1"), 
				new ParameterMenuListItem("LE_SemiautomaticXValue_1"), 
				new ParameterMenuListItem("LE_CT_ActTable_1"), 
				new ColumnbreakMenuListItem(0), 
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Table_805527906_939484704_1_Image"), false)
			};
        }
    }
}
