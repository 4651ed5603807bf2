/*
 * Lists four menu entries in a fixed order: two parameters named by string, then two submenus
 * named by string. A new array is built on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.FormulaSupport;
    using FormulaEditor.Core.SemanticAnalyser.Contexts;
    using global::CoDIA.Extension.Interfaces.DeviceModelLib;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class M_M_SETUP_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[4];
            menuListItemArray[0] = new ParameterMenuListItem("P_UTC_ZONE");
            menuListItemArray[1] = new ParameterMenuListItem("P_ACT_DT");
            // This name matches the prefix of the M_M_SETUP_SEQ_DATI_List provider, which lists
            // the two parameters P_SEQ_UTC and P_SEQ_DT.
            menuListItemArray[2] = new MenuMenuListItem("M_M_SETUP_SEQ_DATI");
            menuListItemArray[3] = new MenuMenuListItem("M_M_SETUP_M_ESETUP");
            return menuListItemArray;
        }
    }
}
