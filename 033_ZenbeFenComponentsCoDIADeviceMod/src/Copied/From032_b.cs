// Copied from part 032: menu item lists this model names that stand only in 032, internal there (granting it this part's
// internals as 029 does would bring about a hundred list names twice, 029's and 032's). Each class names its file.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // From 032_ZenbeFenComponentsCoDIADeviceMod/src/HA_11_66_0101_6xAB_MenuStructure.cs
    /// <summary>
    /// Offline menus follow the same pattern under an Offline_ prefix. Their entries are
    /// identifiers of the same form as the online ones.
    /// </summary>
    internal class Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three user-unit parameters for mass: text, offset and factor.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassText_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassOffset_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassFactor_1");
            return ret;
        }
    }

    // From 032_ZenbeFenComponentsCoDIADeviceMod/src/OnlineIdentificationAreaMenuItemsList.cs
    internal class Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
MenuListItem[] items = new MenuListItem[3];
// The three user mass parameters are text, offset and factor.
items[0] = new ParameterMenuListItem("SU_UserMassText_1");
items[1] = new ParameterMenuListItem("SU_UserMassOffset_1");
items[2] = new ParameterMenuListItem("SU_UserMassFactor_1");
return items;
}
#endregion
    }

}
