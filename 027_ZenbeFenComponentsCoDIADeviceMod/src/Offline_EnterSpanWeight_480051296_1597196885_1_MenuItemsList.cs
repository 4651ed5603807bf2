/*
 * Returns three entries: the parameter SMS_SpanWeight_1, a column break, and the image
 * "EnterSpanWeight_480051296_1597196885_1_Image". The structure is the same as the low-weight and
 * reference-position pages, differing only in these two names.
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
    internal class Offline_EnterSpanWeight_480051296_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The length of 3 must match the three assignments below. Any change to the layout
            // needs this size updated alongside the indices.
            MenuListItem[] menuItemList = new MenuListItem[3];
            menuItemList[0] = new ParameterMenuListItem("SMS_SpanWeight_1");
            menuItemList[1] = new ColumnbreakMenuListItem(((MenuListItemAttribute)(0)));
            menuItemList[2] = new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("EnterSpanWeight_480051296_1597196885_1_Image"), false);
            return menuItemList;
        }
    }
}
