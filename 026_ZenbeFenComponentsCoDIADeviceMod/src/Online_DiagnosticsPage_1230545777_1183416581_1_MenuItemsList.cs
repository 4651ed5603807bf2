/*
 * Supplies the parameter entries for the Diagnostics device page. The usings are placed inside a
 * namespace that itself contains a CoDIA segment. Without global::, a name such as CoDIA.Services
 * would first be looked up under ZenbeFen.Components.CoDIA, so the prefix forces lookup from the
 * root namespace.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.ExtensionModel;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Functions;

    // DevicePage: Diagnostics, DevicePage
    internal class Online_DiagnosticsPage_1230545777_1183416581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Seven parameter ids are returned in a fixed order. The current condition comes first
            // with its timestamp, then the previous condition with its timestamp, then the two
            // operation-hour counters (since reset, then total), and finally the current date and
            // time. Each condition stays directly before its timestamp. Every call builds a new
            // array.
            return new MenuListItem[] { 
                                new ParameterMenuListItem(@"SPV_CurrentSysConditionUnion_1"),
                                new ParameterMenuListItem(@"SPV_CurrentTimestamp_1"),
                                new ParameterMenuListItem(@"SPV_PreviousSysConditionUnion_1"),
                                new ParameterMenuListItem(@"SPV_PreviousTimestamp_1"),
                                new ParameterMenuListItem(@"SPV_OperationHoursSinceReset_1"),
                                new ParameterMenuListItem(@"SPV_OperationHours_1"),
				new ParameterMenuListItem(@"SPV_CurrentDateAndTime_1")
            };
        }

        #endregion
    }
}
