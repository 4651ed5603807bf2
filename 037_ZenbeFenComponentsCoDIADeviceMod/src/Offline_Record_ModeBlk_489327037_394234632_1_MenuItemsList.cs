/*
 * Lists the actual, permitted and normal mode parameters of the physical block as a flat list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    class Offline_Record_ModeBlk_489327037_394234632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
          // The physical block page 1 list names this class's stem in its MenuMenuListItem. Each
          // call returns a new array.
          return new MenuListItem[]{
               new ParameterMenuListItem("PHYS_ActualMode_1"),
               new ParameterMenuListItem("PHYS_PermittedMode_1"),
               new ParameterMenuListItem("PHYS_NormalMode_1"),
          };
        }
    }
}
