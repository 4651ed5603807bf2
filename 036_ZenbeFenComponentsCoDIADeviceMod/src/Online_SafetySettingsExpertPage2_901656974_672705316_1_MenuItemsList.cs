/*
 * Returns the items for a safety-settings page: five parameter rows, then a break item and an
 * image referenced by data-object name. A new seven-slot array is built on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_SafetySettingsExpertPage2_901656974_672705316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size counts the five parameters plus the break and the image. The image name
            // must match an existing data object, because it is resolved only from this string.
            MenuListItem[] subListItems = new MenuListItem[7];
            subListItems[0] = new ParameterMenuListItem("SB_SafetyDistance_1");
            subListItems[1] = new ParameterMenuListItem("SB_InSafetyDistance_1");
            subListItems[2] = new ParameterMenuListItem("PHYS_AdjEventSLevelInSafetyDistance_1");
            subListItems[3] = new ParameterMenuListItem("PHYS_AdjEventDLevelInSafetyDistance_1");
            subListItems[4] = new ParameterMenuListItem("SB_AcknowledgeAlarm_1");
            subListItems[5] = new ColumnbreakMenuListItem(0);
            subListItems[6] = new ImageMenuListItem(0, MenuListItemAttribute.HorizontalLeft, new DataObjectReferenceValue("SafetySettingsExpertPage2_901656974_672705316_1_Image"), false);
            return subListItems;
        }
    }
}
