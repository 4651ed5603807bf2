/*
 * Supplies seven parameter entries for suffix _2 through IEDDMenuItemsListProvider. GetList fills
 * a fresh array slot by slot and returns it, in the same order as the _1 and _3 sibling lists with
 * only the suffix changed.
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

	internal class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Seven slots cover indexes 0 to 6. Adding an entry here leaves the _1 and _3 lists
            // unchanged, since each list builds its own array.
            MenuListItem[] rss0 = new MenuListItem[7];
            rss0[0] = new ParameterMenuListItem("TIC_Channel_2");
            rss0[1] = new ParameterMenuListItem("TIC_MassUnit_2");
            rss0[2] = new ParameterMenuListItem("TIC_VolumeUnit_2");
            rss0[3] = new ParameterMenuListItem("TIC_SumMode_2");
            // Indexes 4 and 5 hold the same identifiers as indexes 2 and 3 of the operation
            // totalizer page list.
            rss0[4] = new ParameterMenuListItem("TIC_Control_2");
            rss0[5] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            rss0[6] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            return rss0;
        }
        #endregion //Public Methods
    }
}
