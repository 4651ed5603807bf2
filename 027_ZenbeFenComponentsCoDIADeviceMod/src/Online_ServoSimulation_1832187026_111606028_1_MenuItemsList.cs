/*
 * Returns a one-entry menu that refers, by name, to a single ServoSimulation submenu suffixed _1.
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
    internal class Online_ServoSimulation_1832187026_111606028_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Exactly one slot, filled below, so the returned array never contains null.
            var menu = new MenuListItem[1];
            
            // The referenced name carries this class's first number, 1832187026, as its last
            // number before the suffix.
            menu[0] = new MenuMenuListItem("Online_ServoSimulation_457969092_1832187026_1");
            // Returns the new array directly. Nothing is cached between calls.
            return menu;
        }
    }
}
