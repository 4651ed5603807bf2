/*
 * Supplies a menu with no entries by returning a zero-length array rather than null, so callers
 * can iterate over it without a null check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.FormulaSupport;
    using FormulaEditor.Core.SemanticAnalyser.Contexts;
    using global::CoDIA.Extension.Interfaces.DeviceModelLib;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Empty_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[0];
            return menuListItemArray;
        }
    }
}
