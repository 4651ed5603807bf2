/*
 * Returns a one-entry menu referring, by name, to the _2 counterpart of the CIModbus configuration
 * submenu.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Tag;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Base.Context;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.EDD.Database.Time.Common;
using CoDIA.Extension.EDD.Runtime;
using CoDIA.Extension.EDD.Persistence;
using CoDIA.Extension.EDD.Runtime.Common;
using CoDIA.Extension.ReferenceImplementation.Persistence;
using CoDIA.Extension.EDD.Database.Timestamp.Common;
using CoDIA.Extension.EDD.Database.Importer;
using CoDIA.Extension.EDD.Database.Exporter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    internal class Online_CIModbus_ConfigExpert_1830560461_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Single slot. Adding entries means enlarging this array first.
            var menu = new MenuListItem[1];
            
            // Matches the _1 list's reference except for the trailing suffix.
            menu[0] = new MenuMenuListItem("Online_CIModbus_ConfigExpert_1929225676_1830560461_2");

            // A new array is returned on every call, with no state kept.
            return menu;
        }
    }
}
