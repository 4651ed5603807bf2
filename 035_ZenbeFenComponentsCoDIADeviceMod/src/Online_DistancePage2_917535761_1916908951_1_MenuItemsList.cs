/*
 * Supplies a fixed menu layout through the menu-items provider interface: four filter parameter
 * entries, a column break, then an inline image found by its data object name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_DistancePage2_917535761_1916908951_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so callers get a separate instance each time.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("SB_MedianFilterDelayTime_1"), new ParameterMenuListItem("SB_AdaptFilterConstantMin_1"), new ParameterMenuListItem("SB_AdaptFilterConstantMax_1"), new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DistancePage2_917535761_1916908951_1_Image"), false) };
    }
}
