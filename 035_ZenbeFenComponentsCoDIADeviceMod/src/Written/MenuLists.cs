using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Written (stood nowhere): the offline analog input windows 1 to 5, as their sibling for input 6
    /// (DisplayProvider.cs) and their online counterparts (ROOT_MENU_group.cs): one entry, the input's page with the
    /// same index.
    /// </summary>
    internal abstract class Offline_AnalogInput_X_724271_1972986891_MenuItemsList : IEDDMenuItemsListProvider
    {
        protected abstract int Input { get; }
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Offline_AnalogInput_X_Page_912708395_724271_" + Input) };
        }
    }
    internal class Offline_AnalogInput_X_724271_1972986891_1_MenuItemsList : Offline_AnalogInput_X_724271_1972986891_MenuItemsList { protected override int Input { get { return 1; } } }
    internal class Offline_AnalogInput_X_724271_1972986891_2_MenuItemsList : Offline_AnalogInput_X_724271_1972986891_MenuItemsList { protected override int Input { get { return 2; } } }
    internal class Offline_AnalogInput_X_724271_1972986891_3_MenuItemsList : Offline_AnalogInput_X_724271_1972986891_MenuItemsList { protected override int Input { get { return 3; } } }
    internal class Offline_AnalogInput_X_724271_1972986891_4_MenuItemsList : Offline_AnalogInput_X_724271_1972986891_MenuItemsList { protected override int Input { get { return 4; } } }
    internal class Offline_AnalogInput_X_724271_1972986891_5_MenuItemsList : Offline_AnalogInput_X_724271_1972986891_MenuItemsList { protected override int Input { get { return 5; } } }

    /// <summary>
    /// Written (stood nowhere): the online installation check page, as its offline counterpart with the same ids
    /// (Offline_PageDeviceCheck_1489798167_60191372_1_MenuItemsList, MenuListProvider.cs): the six installation-check
    /// parameters, a column break, then the page's picture.
    /// </summary>
    internal class Online_PageDeviceCheck_1489798167_60191372_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SB_ICInstallationCheck_1"),
                new ParameterMenuListItem("SB_ICInstallationCheckResult_1"),
                new ParameterMenuListItem("SB_ICInstallationCheckTSString_1"),
                new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"),
                new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1"),
                new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.AlwaysShow, new DataObjectReferenceValue("PageDeviceCheck_1489798167_60191372_1_Image"), false)
            };
        }
    }
}
