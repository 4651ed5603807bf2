/*
 * Lists five submenus for a communication page, referenced only by name and kept in a fixed order,
 * with no parameters, text or images of its own.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.InteractionRequestHandler;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    class Online_Communication_56926409_879318881_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Interface Methods

        /// <summary>
        /// Each call allocates a new five-item array; nothing is cached or shared between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The name strings are the only link to the submenus, so each must match its target
            // menu's name exactly.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_NE107Configuration_1917783226_56926409_1"),
                    new MenuMenuListItem("Online_HARTConfig_643131302_56926409_1"),
                    new MenuMenuListItem("Online_HARTInfo_1357791820_56926409_1"),
                    new MenuMenuListItem("Online_HARTBurstConfig_2125571609_56926409_1"),
                    new MenuMenuListItem("Online_HARTOutputOutput_1074285758_56926409_1"),
                };
        }

      #endregion Interface Methods               

    }
}
