/*
 * Returns five submenu links, one per IO module diagnostic page, for modules 1 to 5 in ascending
 * order. Each target ends with _489138242_1, repeating the first number of this class's name. Only
 * the middle number and the module digit differ from one entry to the next.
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
    internal class Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size of 5 equals the module count listed. A sixth module would need a larger
            // array and an index 5 entry.
            MenuListItem[] menuItemList = new MenuListItem[5];
            // The module number in each name rises with the array index (index 0 holds module 1),
            // so the list appears in module order.
            menuItemList[0] = new MenuMenuListItem("Offline_IOModule1Diagnostic_576034763_489138242_1");
            menuItemList[1] = new MenuMenuListItem("Offline_IOModule2Diagnostic_1549072012_489138242_1");
            menuItemList[2] = new MenuMenuListItem("Offline_IOModule3Diagnostic_374625612_489138242_1");
            menuItemList[3] = new MenuMenuListItem("Offline_IOModule4Diagnostic_1347662861_489138242_1");
            menuItemList[4] = new MenuMenuListItem("Offline_IOModule5Diagnostic_173216461_489138242_1");
            return menuItemList;
        }
    }
}
