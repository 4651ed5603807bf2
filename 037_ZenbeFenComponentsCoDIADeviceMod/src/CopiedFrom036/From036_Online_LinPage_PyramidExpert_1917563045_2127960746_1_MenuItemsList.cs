// Copied from part 036 (Online_LinPage_PyramidExpert_1917563045_2127960746_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Menuliste des EDD-Menu Online_LinPage_PyramidExpert_1917563045_2127960746_1
    /// </summary>
    internal class Online_LinPage_PyramidExpert_1917563045_2127960746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        /// <returns>List of MenuListItems</returns>
        public MenuListItem[] GetList()
        {
            // The two parameters form the first column. After the column break, the picture fills
            // the second column, aligned to the top. The picture is referenced by data-object
            // name, so renaming that object breaks the link silently at this point.
            MenuListItem[] retList = new MenuListItem[]
            {
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_IntMedHeight_1"),
                new ColumnbreakMenuListItem(ColumnVerticalAlignment.Top),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LinPage_PyramidExpert_1917563045_2127960746_1_Image"), false),

            };

            // A fresh array is returned on each call.
            return retList;
        }
    }
}
