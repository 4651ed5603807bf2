/*
 * Builds a sixteen-entry safety page. It holds fourteen SMS parameters covering high and low stop
 * levels and distances, the slow hoist zone, over- and under-tension weights, output out of range,
 * the automatic test, and the OM wait time, verify count, monitoring timestamp, fluctuation volume
 * and compensation distance. A column break follows, and then the image
 * "SafetySettings_476950017_1705800339_1_Image". All parameters come before the break, so they
 * share one column and the image sits in the next.
 */
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.FieldValue;
using CoDIA.Extension.EDDDataTypes.FunctionModel;
using CoDIA.Extension.EDDDataTypes.IRElements;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.BaseModules.ScriptModel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationEDDModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDComplexScriptExtension;
using CoDIA.EddDataTypes.ListItem;
using CoDIA.Interfaces.Framework.DataHolderDeclaration;
using CoDIA.Extension.Interfaces.Framework.UIPresentation;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Framework.Internal.Proxy.Interfaces;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Interfaces.Internal;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    internal class Offline_SafetySettings_476950017_1705800339_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size of 16 is 14 parameters plus the break plus the image. The break must stay
            // at index 14 and the image at 15 unless parameters are added or removed, and then
            // both shift.
            MenuListItem[] menuItemList = new MenuListItem[16];
            // Each stop setting is listed as a level followed by its distance, high pair first and
            // then low pair, which fixes their order in the column.
            menuItemList[0] = new ParameterMenuListItem("SMS_HighStopLevel_1");
            menuItemList[1] = new ParameterMenuListItem("SMS_HighStopDistance_1");
            menuItemList[2] = new ParameterMenuListItem("SMS_LowStopLevel_1");
            menuItemList[3] = new ParameterMenuListItem("SMS_LowStopDistance_1");
            menuItemList[4] = new ParameterMenuListItem("SMS_SlowHoistZone_1");
            menuItemList[5] = new ParameterMenuListItem("SMS_OverTensionWeight_1");
            menuItemList[6] = new ParameterMenuListItem("SMS_UnderTensionWeight_1");
            menuItemList[7] = new ParameterMenuListItem("SMS_OutputOutOfRange_1");
            menuItemList[8] = new ParameterMenuListItem("SMS_AutomaticTest_1");
            menuItemList[9] = new ParameterMenuListItem("SMS_OMWaitTime_1");
            menuItemList[10] = new ParameterMenuListItem("SMS_OMVerifyCount_1");
            menuItemList[11] = new ParameterMenuListItem("SMS_MonitoringCountTimestampStr_1");
            menuItemList[12] = new ParameterMenuListItem("SMS_OMFluctuationVolume_1");
            menuItemList[13] = new ParameterMenuListItem("SMS_OMCompensationDistance_1");
            // This is the only break in the list. Placing a parameter after it would move that
            // parameter into the image's column.
            menuItemList[14] = new ColumnbreakMenuListItem(((MenuListItemAttribute)(0)));
            menuItemList[15] = new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SafetySettings_476950017_1705800339_1_Image"), false);
            return menuItemList;
        }
    }
}
