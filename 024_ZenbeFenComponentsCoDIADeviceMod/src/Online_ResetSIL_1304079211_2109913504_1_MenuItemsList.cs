/*
 * Lists a reset page with one parameter, a column break and one image, so it needs no fonts or
 * localized strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_ResetSIL_1304079211_2109913504_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array per call. The image name is the class name without Online_ and
            // _MenuItemsList, plus _Image.
            return new MenuListItem[]
            {
// ParameterMenuListItem
new ParameterMenuListItem("STD_ResetWriteProtection_1"),

// ColumnbreakMenuListItem
new ColumnbreakMenuListItem(0),

// ImageMenuListItem
new ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayLeft,new DataObjectReferenceValue("ResetSIL_1304079211_2109913504_1_Image"),false),

            };
        }
    }
}
