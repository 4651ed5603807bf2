/*
 * Wraps a single page in a menu. The only entry is a MenuMenuListItem naming
 * Offline_EchoFineAdjustmentPage_745884781_720787833_1, and the provider with that name, earlier
 * in this document, lists that page's own items.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DataAccessFramework.Interfaces;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.BaseModules.Models;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Parameters;
using CoDIA.Extension.DataTypes.Parameters;
using CoDIA.Extension.DataTypes.Parameters.Default;
using CoDIA.Extension.DataTypes.Parameters.Default.NumberRanges;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DataTypes;
using CoDIA.Frameworks.DataTypes.ValueTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MethodSupport;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Offline_EchoFineAdjustment_720787833_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The trailing comma after the single element is legal in a C# array initializer.
            // Adding an entry means adding a line below it, in the order it should appear.
            return new MenuListItem[] 
            {
                new MenuMenuListItem("Offline_EchoFineAdjustmentPage_745884781_720787833_1"),
            };
        }
    }
}
