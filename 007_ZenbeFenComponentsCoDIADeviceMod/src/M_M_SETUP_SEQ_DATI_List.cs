/*
 * Returns a two-entry menu made only of parameter references, P_SEQ_UTC then P_SEQ_DT, allocated
 * fresh on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.FormulaSupport;
    using FormulaEditor.Core.SemanticAnalyser.Contexts;
    using global::CoDIA.Extension.Interfaces.DeviceModelLib;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class M_M_SETUP_SEQ_DATI_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of assignments below, because any slot left
            // unassigned stays null.
            MenuListItem[] menuListItemArray = new MenuListItem[2];
            menuListItemArray[0] = new ParameterMenuListItem("P_SEQ_UTC");
            menuListItemArray[1] = new ParameterMenuListItem("P_SEQ_DT");
            return menuListItemArray;
        }
    }
}
