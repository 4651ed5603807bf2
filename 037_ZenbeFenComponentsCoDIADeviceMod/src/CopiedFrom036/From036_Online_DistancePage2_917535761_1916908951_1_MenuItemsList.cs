// Copied from part 036 (Online_DistancePage2_917535761_1916908951_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// Distance filter page: four filter parameters in one column and the page image in the next.
    /// </summary>
    internal class Online_DistancePage2_917535761_1916908951_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots for indices 0 to 5.
            MenuListItem[] subListItems = new MenuListItem[6];
            subListItems[0] = new ParameterMenuListItem("SB_MedianFilterDelayTime_1");
            subListItems[1] = new ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
            subListItems[2] = new ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
            subListItems[3] = new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
            subListItems[4] = new ColumnbreakMenuListItem(0);
            subListItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.HorizontalLeft, new DataObjectReferenceValue("DistancePage2_917535761_1916908951_1_Image"), false);
            return subListItems;
        }
    }
}
