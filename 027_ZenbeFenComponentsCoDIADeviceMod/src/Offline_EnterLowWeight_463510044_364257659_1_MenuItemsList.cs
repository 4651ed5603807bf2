/*
 * Returns three entries: the parameter SMS_SettingLowWeight_1, a column break, and an image taken
 * from the data object "EnterLowWeight_463510044_364257659_1_Image". The break separates the
 * single input from its picture.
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
    internal class Offline_EnterLowWeight_463510044_364257659_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size of 3 fits one parameter, one break and one image. A second parameter
            // belongs before the break, which shifts the break and image indices.
            MenuListItem[] menuItemList = new MenuListItem[3];
            menuItemList[0] = new ParameterMenuListItem("SMS_SettingLowWeight_1");
            menuItemList[1] = new ColumnbreakMenuListItem(((MenuListItemAttribute)(0)));
            menuItemList[2] = new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("EnterLowWeight_463510044_364257659_1_Image"), false);
            return menuItemList;
        }
    }
}
