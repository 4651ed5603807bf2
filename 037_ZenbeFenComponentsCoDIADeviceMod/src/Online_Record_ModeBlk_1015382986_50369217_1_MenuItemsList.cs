/*
 * Builds the item list for the mode submenu of the first digital input block. That submenu is
 * reached through the MenuMenuListItem in the DigitalInputPage1 _1 provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Menu items list provider for "Online_Record_ModeBlk_1015382986_50369217_1".
    /// </summary>
    internal class Online_Record_ModeBlk_1015382986_50369217_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Implementation of <see cref="IEDDMenuItemsListProvider.GetList"/>.
        /// </summary>
        public MenuListItem[] GetList() {
            // A new array is returned on each call, listing the actual, permitted and normal mode
            // parameters in that order. All three names share the suffix _1.
            return new MenuListItem[] {
                    new ParameterMenuListItem("DIPA_ActualMode_1"),
                    new ParameterMenuListItem("DIPA_PermittedMode_1"),
                    new ParameterMenuListItem("DIPA_NormalMode_1")};
        }
    }
}
