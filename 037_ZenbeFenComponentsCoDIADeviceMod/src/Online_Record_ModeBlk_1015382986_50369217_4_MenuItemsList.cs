/*
 * Builds the item list for the mode submenu of the fourth digital input block. The
 * DigitalInputPage1 _4 provider names this menu as its nested entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Menu items list provider for "Online_Record_ModeBlk_1015382986_50369217_4".
    /// </summary>
    internal class Online_Record_ModeBlk_1015382986_50369217_4_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Implementation of <see cref="IEDDMenuItemsListProvider.GetList"/>.
        /// </summary>
        public MenuListItem[] GetList() {
            // A new array is built on every call, listing the actual, permitted and normal mode
            // parameters in that order. Every name ends in _4.
            return new MenuListItem[] {
                    new ParameterMenuListItem("DIPA_ActualMode_4"),
                    new ParameterMenuListItem("DIPA_PermittedMode_4"),
                    new ParameterMenuListItem("DIPA_NormalMode_4")};
        }
    }
}
