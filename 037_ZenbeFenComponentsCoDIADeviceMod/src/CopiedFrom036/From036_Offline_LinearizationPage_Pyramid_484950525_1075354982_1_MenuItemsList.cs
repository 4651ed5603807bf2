// Copied from part 036 (Offline_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// The MenuItemsList for LE_MaximumScale_1 and LE_IntMedHeight_1 of the record Offline_LinearizationPage_Pyramid_484950525_1075354982_1.
    /// </summary>
    internal class Offline_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Initializes all menuitems in the list and returns it.
        /// </summary>
        /// <returns>Returns the menuitemslist.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots: two parameters, a break and an image, laid out the same way as the
            // sphere page.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
            // LE_IntMedHeight_1 takes the place of the sphere page's diameter; LE_MaximumScale_1
            // before it is the same parameter shared by both pages.
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1");
            // The break places the image in a second column after the two parameters.
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.VisibleInteractive, new DataObjectReferenceValue("LinearizationPage_Pyramid_484950525_1075354982_1_Image"), false);
            return menuItemsList;
        }
    }
}
