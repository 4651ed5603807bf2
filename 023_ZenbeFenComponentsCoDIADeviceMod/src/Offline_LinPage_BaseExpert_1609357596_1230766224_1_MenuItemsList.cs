/*
 * Supplies the item list for an offline linearization menu page: four parameter entries named by
 * string, a column-break entry, and an image entry marked SelectionDenied that names its image
 * data object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The image reference name matches this class name without its Offline_ prefix. The
            // link exists only in that string, so renaming one side without the other breaks the
            // match.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SelectionDenied, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_BaseExpert_1609357596_1230766224_1_Image"), false)
            };
        }
    }
}
