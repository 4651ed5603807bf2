/*
 * Builds a menu list holding a single entry that points to another menu by name, in place of
 * parameters, column breaks or images.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The referenced menu name is a plain string, so the compiler does not check it; the
            // trailing comma is legal C#.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TrendExpertPage_675189738_1588579056_1"),
            };
        }
    }
}
