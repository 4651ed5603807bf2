/*
 * Supplies seven parameter entries for suffix _1 through IEDDMenuItemsListProvider. GetList fills
 * a fresh array with one ParameterMenuListItem per slot and returns it, and the _2 and _3
 * providers repeat this layout with their own suffix.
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

	internal class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Seven slots cover indexes 0 to 6. An entry added here does not appear in the _2 and
            // _3 lists, which are built separately.
            MenuListItem[] rss0 = new MenuListItem[7];
            rss0[0] = new ParameterMenuListItem("TIC_Channel_1");
            rss0[1] = new ParameterMenuListItem("TIC_MassUnit_1");
            rss0[2] = new ParameterMenuListItem("TIC_VolumeUnit_1");
            rss0[3] = new ParameterMenuListItem("TIC_SumMode_1");
            // Indexes 4 and 5 hold the same identifiers as indexes 0 and 1 of the operation
            // totalizer page list.
            rss0[4] = new ParameterMenuListItem("TIC_Control_1");
            rss0[5] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            rss0[6] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
