/*
 * Returns a three-item menu: one parameter entry flagged MenuListItemAttribute.Review, a column
 * break, and a hidden image reference. Unlike the analog I/O lists, the parameter entry uses the
 * constructor that also takes a leading number and an attribute. A new array is built on every
 * call.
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
    internal class Online_SetZeroWeight_1796694548_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Three slots, one per item below. The order is parameter, break, then image.
            var menu = new MenuListItem[3];
            
            // Uses the three-argument form so the Review attribute can be set. The single-name
            // form used elsewhere passes no attribute.
            menu[0] = new ParameterMenuListItem
            (
                0,
                MenuListItemAttribute.Review,
                "SMS_AdcZeroCalibration_1");
            
            // Puts the image in its own column, after the parameter.
            menu[1] = new ColumnbreakMenuListItem(0);
            
            // Image named with this class's number pair and _1 suffix, flagged
            // MenuListItemAttribute.NotVisible like the analog I/O images.
            menu[2] = new ImageMenuListItem
            (
                0,
                MenuListItemAttribute.NotVisible,
                new DataObjectReferenceValue("SetZeroWeight_1796694548_1597196885_1_Image"),
                false);
            
            // Every slot is assigned, so the returned array holds no nulls.
            return menu;
        }
    }
}
