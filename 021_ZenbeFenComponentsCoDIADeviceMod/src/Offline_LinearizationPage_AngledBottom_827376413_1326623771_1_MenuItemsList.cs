/*
 * Lists two linearization parameters for an angled-bottom page, followed by a column break and an
 * image entry named after that page.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_LinearizationPage_AngledBottom_827376413_1326623771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // If the maximum scale and intermediate height entries are reordered here, they swap
            // positions in the list that GetList returns.
            return new MenuListItem[] { 
				new ParameterMenuListItem("LE_MaximumScale_1"), 
				new ParameterMenuListItem("LE_IntMedHeight_1"), 
				new ColumnbreakMenuListItem(0), 
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_AngledBottom_827376413_1326623771_1_Image"), false)
			};
        }
    }
}
