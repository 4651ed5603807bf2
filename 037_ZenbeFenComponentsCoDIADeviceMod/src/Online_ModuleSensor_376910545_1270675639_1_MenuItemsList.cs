/*
 * Describes a sensor module menu whose only content is one nested-menu entry that refers to
 * another menu by its string name.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    class Online_ModuleSensor_376910545_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new one-element array is built on each call, and the compiler does not check the
            // referenced name.
            return new MenuListItem[]
            {
               new MenuMenuListItem("Online_SensorInfoPage_1121751827_376910545_1")
            };
       }
    }
}
