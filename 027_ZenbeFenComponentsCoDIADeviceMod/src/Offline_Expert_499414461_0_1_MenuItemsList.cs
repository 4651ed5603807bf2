/*
 * Returns eight submenu links in a fixed order, starting with the expert page and followed by
 * system, sensor module servo, input/output, communication, application, tank values and
 * diagnostics. Each target's second number is 499414461, the first number in this class's name,
 * and each target ends in _1.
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
    internal class Offline_Expert_499414461_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size of 8 matches indices 0 through 7. Inserting a submenu means raising it and
            // renumbering the entries that follow.
            MenuListItem[] menuItemList = new MenuListItem[8];
            // Array order is the order in which the links appear. The expert page comes first only
            // because it is assigned to index 0.
            menuItemList[0] = new MenuMenuListItem("Offline_ExpertPage_1726880170_499414461_1");
            menuItemList[1] = new MenuMenuListItem("Offline_System_741355607_499414461_1");
            menuItemList[2] = new MenuMenuListItem("Offline_SensorModuleServo_1207641790_499414461_1");
            menuItemList[3] = new MenuMenuListItem("Offline_InputOutputExpert_1056328637_499414461_1");
            menuItemList[4] = new MenuMenuListItem("Offline_CommunicationExpert_953711255_499414461_1");
            menuItemList[5] = new MenuMenuListItem("Offline_Application_386597327_499414461_1");
            menuItemList[6] = new MenuMenuListItem("Offline_TankValuesExpert_801959107_499414461_1");
            menuItemList[7] = new MenuMenuListItem("Offline_DiagnosticsExpert_230610508_499414461_1");
            return menuItemList;
        }
    }
}
