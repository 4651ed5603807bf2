/*
 * Lists the same seven DIO parameter roots as the DigitalA34Expert provider, in the same order,
 * but every name ends in _4 instead of _2. Keeping the two lists parallel means an entry added to
 * one is not added to the other automatically.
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
    internal class Offline_DigitalB34Expert_458228664_527789942_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size of 7 must stay equal to the highest index used plus one, here 6 + 1.
            // Otherwise the list either holds a trailing null or throws at assignment.
            MenuListItem[] menuItemList = new MenuListItem[7];
            menuItemList[0] = new ParameterMenuListItem("DIO_OperatingMode_4");
            menuItemList[1] = new ParameterMenuListItem("DIO_InputSelector_4");
            menuItemList[2] = new ParameterMenuListItem("DIO_Polarity_4");
            menuItemList[3] = new ParameterMenuListItem("DIO_ErrorOnEvent_4");
            menuItemList[4] = new ParameterMenuListItem("DIO_DampingFactor_4");
            menuItemList[5] = new ParameterMenuListItem("DIO_UsedForSIL_4");
            menuItemList[6] = new ParameterMenuListItem("DIO_ExpectedSILChain_4");
            return menuItemList;
        }
    }
}
