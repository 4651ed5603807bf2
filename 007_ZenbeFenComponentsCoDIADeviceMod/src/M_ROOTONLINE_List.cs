/*
 * Builds a six-entry menu with the same parameter and submenu names, in the same order, as
 * M_ROOTOFFLINE_List. Each GetList call returns a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.FormulaSupport;
    using FormulaEditor.Core.SemanticAnalyser.Contexts;
    using global::CoDIA.Extension.Interfaces.DeviceModelLib;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class M_ROOTONLINE_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[6];
            // Slot 0 is a parameter reference and slots 1 to 5 are submenu references. An edit
            // here does not carry over to M_ROOTOFFLINE_List, which repeats these names.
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
