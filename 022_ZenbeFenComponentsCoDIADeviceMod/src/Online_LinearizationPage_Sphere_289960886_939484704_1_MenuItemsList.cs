/*
 * Supplies the entries of a menu page: two parameters named by string, then a column break and an
 * image entry that refers to a data object by name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Online_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array order is entry order. The image's data object name shares this class's numeric
            // part, and that shared string is the only link between them.
            return new MenuListItem[] { new ParameterMenuListItem("LE_MaximumScale_1"), new ParameterMenuListItem("LE_Diameter_1"), new ColumnbreakMenuListItem((int) 0), new ImageMenuListItem((int) 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("LinearizationPage_Sphere_289960886_939484704_1_Image"), false) };
        }
    }
}
