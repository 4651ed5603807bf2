// Copied from part 036 (Offline_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.TypeInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// The MenuItemsList for LE_MaximumScale_1 and LE_Diameter_1 of the record Offline_LinearizationPage_Sphere_463972796_1075354982_1.
    /// </summary>
    internal class Offline_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Initializes all menuitems in the list and returns it.
        /// </summary>
        /// <returns>Returns the menuitemslist.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots: two parameters, a column break and an image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // LE_MaximumScale_1 also appears on the pyramid page; both pages refer to the same
            // parameter by this name.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1");
            // The break moves the image into a second column beside the two parameters; it must
            // come after them.
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image name follows the page name with an _Image suffix; renaming the page
            // without renaming the image breaks the reference.
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.VisibleInteractive, new DataObjectReferenceValue("LinearizationPage_Sphere_463972796_1075354982_1_Image"), false);
            return menuItemsList;
        }
    }
}
