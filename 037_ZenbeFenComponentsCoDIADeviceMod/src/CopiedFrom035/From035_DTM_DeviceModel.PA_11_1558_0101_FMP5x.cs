// Copied from part 035 (DTM_DeviceModel.PA_11_1558_0101_FMP5x.cs): classes part 037 names that no reference can serve (internal there, and 035 is not built).
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Infrastructure.Extension;
    using CoDIA.Infrastructure.Modeling;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Variable;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Services;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Services.Configuration;
    using EDDDataTypes=CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    /// <summary>
    /// Provides the items for the Menu "SafetySettingsExpertPage2" dynamically.
    /// </summary>
    internal class Offline_SafetySettingsExpertPage2_1945436369_1431820332_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three safety parameters, then the help image in a second column.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new ParameterMenuListItem("SB_SafetyDistance_1");
            menuItems[1] = new ParameterMenuListItem("SB_InSafetyDistance_1");
            menuItems[2] = new ParameterMenuListItem("SB_AcknowledgeAlarm_1");
            menuItems[3] = new ColumnbreakMenuListItem(
                        0);
            menuItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.DynamicHelp, new DataObjectReferenceValue("SafetySettingsExpertPage2_1945436369_1431820332_1_Image"), 
                        false);
            return menuItems;
        }
    }
}
