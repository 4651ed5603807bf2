/*
 * Supplies a one-entry menu list whose only item links by name to an echo fine adjustment page.
 * That name shares 1464333906 with this class's name but differs in its other numeric part.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;


    internal class Online_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a fresh one-element array on every call. The target is a string, so a mismatched
        /// page name still compiles.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_EchoFineAdjustmentPage_321387975_1464333906_1")
            };
        }

        #endregion
    }
}
