/*
 * Supplies a one-entry menu list whose only item links by name to an IO info page. That name
 * shares 1448947495 with this class's name but carries a different stem and other number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;


    internal class Online_ModuleIO_1448947495_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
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
                new MenuMenuListItem("Online_IOInfoPage_590868287_1448947495_1")
            };
        }

        #endregion
    }
}
