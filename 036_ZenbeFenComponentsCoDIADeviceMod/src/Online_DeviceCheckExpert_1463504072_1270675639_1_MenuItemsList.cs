/*
 * Supplies a one-entry menu list whose only item links by name to a device-check page. That name
 * shares the number 1463504072 with this class's name but differs in its other numeric part.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;


    internal class Online_DeviceCheckExpert_1463504072_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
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
                new MenuMenuListItem("Online_DeviceCheckExpertPage_1962859503_1463504072_1")
            };
        }

        #endregion
    }
}
