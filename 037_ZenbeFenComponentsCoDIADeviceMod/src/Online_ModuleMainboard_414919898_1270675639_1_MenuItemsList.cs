/*
 * Supplies a one-entry list that refers, by name only, to the mainboard information page; GetList
 * returns a fresh single-element array on each call and keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    
    internal class Online_ModuleMainboard_414919898_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_MainBoardInfoPage_2102178290_414919898_1")};
        }
    }
}
