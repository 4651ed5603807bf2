/*
 * Supplies the menu items for the DensityOperation device page: two submenu entries, each named by
 * a string id and returned in a fixed order. The file-level usings resolve CoDIA names from the
 * global namespace.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.ExtensionModel;
using CoDIA.Extension.Services;
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Functions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    // DevicePage: DensityOperation, DevicePage
    internal class Online_DensityOperation_1299711222_1112618072_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The density operation page id comes before the profile density values id, and
            // callers receive them in that order. Each call allocates a new two-element array, so
            // edits to one result never leak into the next.
            return new MenuListItem[] { 
                                new MenuMenuListItem(@"Online_DensityOperationPage_1116695172_1299711222_1"),
                                new MenuMenuListItem(@"Online_ProfileDensityValuesOperation_350077519_1299711222_1")
            };
        }

        #endregion
    }
}
