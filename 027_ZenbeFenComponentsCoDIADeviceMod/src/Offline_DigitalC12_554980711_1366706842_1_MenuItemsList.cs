/*
 * Lists five DIO parameters, all with the suffix _5: operating mode, input selector, polarity,
 * used-for-SIL and expected SIL chain. Unlike the two Expert lists, it has no error-on-event or
 * damping-factor entries, so the SIL entries sit at indices 3 and 4 rather than 5 and 6.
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
    internal class Offline_DigitalC12_554980711_1366706842_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size of 5 covers indices 0 through 4.
            MenuListItem[] menuItemList = new MenuListItem[5];
            menuItemList[0] = new ParameterMenuListItem("DIO_OperatingMode_5");
            menuItemList[1] = new ParameterMenuListItem("DIO_InputSelector_5");
            menuItemList[2] = new ParameterMenuListItem("DIO_Polarity_5");
            menuItemList[3] = new ParameterMenuListItem("DIO_UsedForSIL_5");
            menuItemList[4] = new ParameterMenuListItem("DIO_ExpectedSILChain_5");
            return menuItemList;
        }
    }
}
