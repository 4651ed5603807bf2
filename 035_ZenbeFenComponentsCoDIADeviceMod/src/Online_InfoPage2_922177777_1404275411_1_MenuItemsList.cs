/*
 * Gives this page seven parameter entries by name, followed by a column break and an inline image,
 * all returned through the provider interface.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_InfoPage2_922177777_1404275411_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Parameters and the image are named by plain strings, so a name that no longer matches is
        /// not caught at compile time. Each call allocates a fresh array.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("SB_FoundTargets_1"), new ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1"), new ParameterMenuListItem("SB_LastLevelChangedDrag_1"), new ParameterMenuListItem("SB_TT_State_1"), new ParameterMenuListItem("SB_MeasuringRate_1"), new ParameterMenuListItem("SB_PresentMicrofactor_1"), new ParameterMenuListItem("SB_ElectronicTemperature_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("InfoPage2_922177777_1404275411_1_Image"), false) };
    }
}
