// Copied from part 022 (src/HA_11_22_0201_FMP5x.4.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataItem.EnhancedGridColumnDescription;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.FolderInformationList;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.EnhancedGridRecommendedActions;
using CoDIA.Extension.EDDDataTypes.DataItem.EnhancedGridRecommendedActions;
using CoDIA.Extension.EDDDataTypes.ListItem.RecommendedActionListactions;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    class Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new MenuMenuListItem("Online_FirstEchoFactorPage_880311224_2114572128_1"),
            };
        }
    }
}
