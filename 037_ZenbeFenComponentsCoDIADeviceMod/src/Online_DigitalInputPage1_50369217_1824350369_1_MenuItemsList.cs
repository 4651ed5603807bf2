/*
 * Builds the item list for one menu page of the first digital input block. The page holds five
 * block parameters, a link to a nested menu, a column break and an image, all named with the
 * suffix _1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Menu items list provider for "Online_DigitalInputPage1_50369217_1824350369_1".
    /// </summary>
    internal class Online_DigitalInputPage1_50369217_1824350369_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Implementation of <see cref="IEDDMenuItemsListProvider.GetList"/>.
        /// </summary>
        public MenuListItem[] GetList() {
            // A new array is built on each call, and callers get the items in array order. The
            // nested menu name matches the Online_Record_ModeBlk_1015382986_50369217_1 provider,
            // which lists the three mode parameters. Every name here ends in _1, so a copy made
            // for another instance must change all of them.
            return new MenuListItem[] {
                    new ParameterMenuListItem("DIPA_TagDesc_1"),
                    new ParameterMenuListItem("DIPA_StRev_1"),
                    new ParameterMenuListItem("DIPA_Strategy_1"),
                    new ParameterMenuListItem("DIPA_AlertKey_1"),
                    new ParameterMenuListItem("DIPA_TargetMode_1"),
                    new MenuMenuListItem("Online_Record_ModeBlk_1015382986_50369217_1"),
                    new ColumnbreakMenuListItem(ColumnbreakMenuListItemAttribute.None),
                    new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("DigitalInputPage1_50369217_1824350369_1_Image"), false)};
        }
    }
}
