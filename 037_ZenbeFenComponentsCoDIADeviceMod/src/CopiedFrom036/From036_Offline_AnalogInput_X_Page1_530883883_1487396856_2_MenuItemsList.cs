// Copied from part 036 (Offline_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// The MenuItemsList for AIPA_TagDesc_2, AIPA_StRev_2, AIPA_Strategy_2, AIPA_AlertKey_2, AIPA_TargetMode_2 and Offline_Record_ModeBlk_841546225_530883883_2 of the record Offline_AnalogInput_X_Page1_530883883_1487396856_2.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Initializes all menuitems in the list and returns it.
        /// </summary>
        /// <returns>Returns the menuitemslist.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight slots, the same layout as block 1 but with the _2 suffix throughout.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TagDesc_2");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_StRev_2");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Strategy_2");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlertKey_2");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TargetMode_2");
            // The submenu name must end in _2 so it opens block 2's mode record.
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ModeBlk_841546225_530883883_2");
            // The break and image must stay last, so that they form the second column.
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // This image reference is specific to block 2 by its _2 suffix.
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.VisibleInteractive, new DataObjectReferenceValue("AnalogInput_X_Page1_530883883_1487396856_2_Image"), false);
            return menuItemsList;
        }
    }
}
