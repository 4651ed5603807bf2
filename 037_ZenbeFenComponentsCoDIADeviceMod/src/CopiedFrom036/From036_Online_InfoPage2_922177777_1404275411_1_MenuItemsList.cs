// Copied from part 036 (Online_InfoPage2_922177777_1404275411_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Diagnostic info page with seven parameters followed by a column break and the image.
    /// </summary>
    internal class Online_InfoPage2_922177777_1404275411_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots for indices 0 to 8.
            MenuListItem[] subListItems = new MenuListItem[9];
            subListItems[0] = new ParameterMenuListItem("SB_FoundTargets_1");
            subListItems[1] = new ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1");
            subListItems[2] = new ParameterMenuListItem("SB_LastLevelChangedDrag_1");
            subListItems[3] = new ParameterMenuListItem("SB_TT_State_1");
            subListItems[4] = new ParameterMenuListItem("SB_MeasuringRate_1");
            subListItems[5] = new ParameterMenuListItem("SB_PresentMicrofactor_1");
            subListItems[6] = new ParameterMenuListItem("SB_ElectronicTemperature_1");
            subListItems[7] = new ColumnbreakMenuListItem(0);
            subListItems[8] = new ImageMenuListItem(0, MenuListItemAttribute.HorizontalLeft, new DataObjectReferenceValue("InfoPage2_922177777_1404275411_1_Image"), false);
            return subListItems;
        }
    }
}
