// Copied from part 036 (Offline_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// The MenuItemsList for AIPA_TagDesc_1, AIPA_StRev_1, AIPA_Strategy_1, AIPA_AlertKey_1, AIPA_TargetMode_1 and Offline_Record_ModeBlk_841546225_530883883_1 of the record Offline_AnalogInput_X_Page1_530883883_1487396856_1.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Initializes all menuitems in the list and returns it.
        /// </summary>
        /// <returns>Returns the menuitemslist.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight slots: five block parameters, the mode submenu, a break and an image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TagDesc_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_StRev_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Strategy_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlertKey_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TargetMode_1");
            // The mode submenu is named with suffix _1 to match this block; it must equal the
            // ModeBlk record list's name.
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ModeBlk_841546225_530883883_1");
            // Everything before this break stays in the left column, and the image after it stands
            // alone on the right.
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image name is this page's name plus _Image, and must match an existing image
            // object.
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.VisibleInteractive, new DataObjectReferenceValue("AnalogInput_X_Page1_530883883_1487396856_1_Image"), false);
            return menuItemsList;
        }
    }
}
