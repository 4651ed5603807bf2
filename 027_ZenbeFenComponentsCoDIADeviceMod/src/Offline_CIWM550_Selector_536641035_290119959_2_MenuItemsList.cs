/*
 * Returns a one-entry menu list that links only to the submenu
 * "Offline_CIWM550_Selector_1047521735_536641035_2". It matches the _1 selector provider above
 * except for the trailing _2 in the class and target names.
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
    internal class Offline_CIWM550_Selector_536641035_290119959_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemList = new MenuListItem[1];
            // The identifier is a plain string, so a misspelling compiles cleanly. Editing it
            // changes only this selector's entry, because the _1 provider builds its own array
            // with its own string.
            menuItemList[0] = new MenuMenuListItem("Offline_CIWM550_Selector_1047521735_536641035_2");
            return menuItemList;
        }
    }
}
