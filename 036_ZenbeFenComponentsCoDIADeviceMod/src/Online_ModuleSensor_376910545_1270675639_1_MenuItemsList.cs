/*
 * Returns a list with a single entry, a MenuMenuListItem that names another page by its
 * identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_ModuleSensor_376910545_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The result is only a reference to that page, not copies of its fields.
            MenuListItem[] itemArray = new MenuListItem[] { new MenuMenuListItem("Online_SensorInfoPage_1121751827_376910545_1") };
            return itemArray;
        }
    }
}
