/*
 * Builds a six-entry menu: the P_P_LANG parameter followed by five submenu references, starting
 * with M_M_SETUP, in a fixed order. A new array is returned on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.FormulaSupport;
    using FormulaEditor.Core.SemanticAnalyser.Contexts;
    using global::CoDIA.Extension.Interfaces.DeviceModelLib;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class M_ROOTOFFLINE_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The contents are identical to M_ROOTONLINE_List but kept in a separate class, so
            // changing one menu leaves the other unchanged.
            MenuListItem[] menuListItemArray = new MenuListItem[6];
            menuListItemArray[0] = new ParameterMenuListItem("P_P_LANG");
            menuListItemArray[1] = new MenuMenuListItem("M_M_SETUP");
            menuListItemArray[2] = new MenuMenuListItem("M_M_DIAG");
            menuListItemArray[3] = new MenuMenuListItem("M_M_EXPERT");
            menuListItemArray[4] = new MenuMenuListItem("M_M_UM");
            menuListItemArray[5] = new MenuMenuListItem("M_FIELDCAR");
            return menuListItemArray;
        }
    }
}
