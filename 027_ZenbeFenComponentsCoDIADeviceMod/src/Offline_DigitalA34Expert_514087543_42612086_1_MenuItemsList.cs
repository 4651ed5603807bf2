/*
 * Lists seven DIO parameters in a fixed display order: operating mode, input selector, polarity,
 * error on event, damping factor, used-for-SIL and expected SIL chain. Every name carries the
 * suffix _2.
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
    internal class Offline_DigitalA34Expert_514087543_42612086_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size of 7 matches indices 0 through 6. Adding a parameter means raising this
            // size, and removing one without shrinking it would leave a null slot at the end.
            MenuListItem[] menuItemList = new MenuListItem[7];
            // The order of assignment is the order of the returned array, so moving a line
            // reorders the entries in the list.
            menuItemList[0] = new ParameterMenuListItem("DIO_OperatingMode_2");
            menuItemList[1] = new ParameterMenuListItem("DIO_InputSelector_2");
            menuItemList[2] = new ParameterMenuListItem("DIO_Polarity_2");
            menuItemList[3] = new ParameterMenuListItem("DIO_ErrorOnEvent_2");
            menuItemList[4] = new ParameterMenuListItem("DIO_DampingFactor_2");
            menuItemList[5] = new ParameterMenuListItem("DIO_UsedForSIL_2");
            menuItemList[6] = new ParameterMenuListItem("DIO_ExpectedSILChain_2");
            return menuItemList;
        }
    }
}
