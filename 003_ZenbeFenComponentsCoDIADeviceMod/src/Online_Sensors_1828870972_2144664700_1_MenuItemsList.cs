/*
 * Supplies nine submenu references through IEDDMenuItemsListProvider. GetList creates a new array,
 * fills each slot with a MenuMenuListItem and returns it, so this list carries only references to
 * other menus and no parameter items.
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

	/// <summary>
	/// The class shares its second number, 2144664700, with the diagnostics expert provider.
	/// </summary>
	internal class Online_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Nine slots cover indexes 0 through 8, and every identifier ends in _1828870972_1,
            // the first number of this class's name.
            MenuListItem[] rss0 = new MenuListItem[9];
            rss0[0] = new MenuMenuListItem("Online_MeasuredValuesExpert_470353988_1828870972_1");
            rss0[1] = new MenuMenuListItem("Online_SystemUnitsExpert_1012299316_1828870972_1");
            rss0[2] = new MenuMenuListItem("Online_ProcessParameters_1142674156_1828870972_1");
            rss0[3] = new MenuMenuListItem("Online_SensorAdjustmentExpert_732696324_1828870972_1");
            rss0[4] = new MenuMenuListItem("Online_Calibration_588563044_1828870972_1");
            // The middle number 1635201968 here is also the second number in the name of the calf
            // compensations provider.
            rss0[5] = new MenuMenuListItem("Online_TestPoints_235662438_1828870972_1");
            rss0[6] = new MenuMenuListItem("Online_SensProperties_1635201968_1828870972_1");
            rss0[7] = new MenuMenuListItem("Online_SensSupervision_1100769797_1828870972_1");
            rss0[8] = new MenuMenuListItem("Online_SensSettings_138479464_1828870972_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
