/*
 * Supplies the _2 twin of the three-entry submenu list, referring to the same three menus by their
 * _2 names.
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
    internal class Online_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Fixed at three because exactly three submenu references follow.
            var menu = new MenuListItem[3];
            
            // Matches the class name of the 44-item _2 list without its _MenuItemsList suffix. The
            // order here is the order of the returned entries.
            menu[0] = new MenuMenuListItem("Online_AnalogIOExpert_1810104515_1812385628_2");
            
            menu[1] = new MenuMenuListItem("Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
            
            menu[2] = new MenuMenuListItem("Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2");
            
            // Every slot is filled, so the caller receives no null entries.
            return menu;
        }
    }
}
