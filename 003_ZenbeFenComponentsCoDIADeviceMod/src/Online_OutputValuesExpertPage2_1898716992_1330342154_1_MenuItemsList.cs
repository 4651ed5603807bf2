/*
 * Supplies three parameter entries through IEDDMenuItemsListProvider. GetList builds a new
 * three-slot array, assigns one ParameterMenuListItem per slot and returns it.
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

	internal class Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // These three identifiers, in this order, also form indexes 0 to 2 of the Output2Page
            // list. The two arrays are built separately, so a change to one list does not carry
            // over to the other.
            MenuListItem[] rss0 = new MenuListItem[3];
            rss0[0] = new ParameterMenuListItem("PFS_PulseOutValue_1");
            rss0[1] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
            rss0[2] = new ParameterMenuListItem("PFS_StateOutValue_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
