/*
 * Builds the item list for the menu page of the fourth digital input block: five parameters, a
 * nested mode menu, a column break and an image. Each item is keyed by a name ending in _4.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Menu items list provider for "Online_DigitalInputPage1_50369217_1824350369_4".
    /// </summary>
    internal class Online_DigitalInputPage1_50369217_1824350369_4_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Implementation of <see cref="IEDDMenuItemsListProvider.GetList"/>.
        /// </summary>
        public MenuListItem[] GetList() {
            // Every call returns a newly built array, in the order written. The MenuMenuListItem
            // targets the Online_Record_ModeBlk_1015382986_50369217_4 provider, which lists the
            // three mode parameters. The parameter names and the image data object name all carry
            // the suffix _4, and they must match.
            return new MenuListItem[] {
                    new ParameterMenuListItem("DIPA_TagDesc_4"),
                    new ParameterMenuListItem("DIPA_StRev_4"),
                    new ParameterMenuListItem("DIPA_Strategy_4"),
                    new ParameterMenuListItem("DIPA_AlertKey_4"),
                    new ParameterMenuListItem("DIPA_TargetMode_4"),
                    new MenuMenuListItem("Online_Record_ModeBlk_1015382986_50369217_4"),
                    new ColumnbreakMenuListItem(ColumnbreakMenuListItemAttribute.None),
                    new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("DigitalInputPage1_50369217_1824350369_4_Image"), false)};
        }
    }
}
