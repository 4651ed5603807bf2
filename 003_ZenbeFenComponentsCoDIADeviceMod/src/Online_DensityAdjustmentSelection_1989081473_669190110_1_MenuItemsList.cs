/*
 * Supplies seven parameter entries through IEDDMenuItemsListProvider. GetList creates a new array
 * on each call, assigns one ParameterMenuListItem per slot in a fixed order and returns it without
 * further processing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuBuilders;

	internal class Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Seven slots cover the seven assignments at indexes 0 through 6; a slot left
            // unassigned would stay null in the returned array.
            MenuListItem[] rss0 = new MenuListItem[7];
            rss0[0] = new ParameterMenuListItem("C4W_DensityAdjustMode_1");
            rss0[1] = new ParameterMenuListItem("C4W_DensityAdjustSetValue1_1");
            rss0[2] = new ParameterMenuListItem("C4W_DensityAdjustSetValue2_1");
            rss0[3] = new ParameterMenuListItem("C4W_DensityAdjustControl_1");
            // This identifier lacks the prefix shared by the other six entries, yet it sits
            // between them at index 4.
            rss0[4] = new ParameterMenuListItem("Dev_Progress_1");
            rss0[5] = new ParameterMenuListItem("C4W_DensityAdjustFactor_1");
            rss0[6] = new ParameterMenuListItem("C4W_DensityAdjustOffset_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
