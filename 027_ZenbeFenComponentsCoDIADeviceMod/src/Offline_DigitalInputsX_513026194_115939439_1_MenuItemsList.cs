/*
 * Builds an eight-entry list made of six SMS digital-input parameters, a column break, and an
 * image entry. The break sits between the parameters and the image, so the layout places them in
 * separate columns. The image is referenced by a data-object name formed from this class's own
 * name segments plus "_Image".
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
    internal class Offline_DigitalInputsX_513026194_115939439_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemList = new MenuListItem[8];
            menuItemList[0] = new ParameterMenuListItem("SMS_DISelector1_1");
            menuItemList[1] = new ParameterMenuListItem("SMS_DISelector2_1");
            menuItemList[2] = new ParameterMenuListItem("SMS_DIGaugeCmd0_1");
            menuItemList[3] = new ParameterMenuListItem("SMS_DIGaugeCmd1_1");
            menuItemList[4] = new ParameterMenuListItem("SMS_DIGaugeCmd2_1");
            menuItemList[5] = new ParameterMenuListItem("SMS_DIGaugeCmd3_1");
            // The break must come after the last parameter and before the image. Moving it would
            // change which items share a column.
            menuItemList[6] = new ColumnbreakMenuListItem(((MenuListItemAttribute)(0)));
            // Both attributes are integer casts to MenuListItemAttribute. The pair (0, 64) is the
            // same one used by every image entry in this document.
            menuItemList[7] = new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("DigitalInputsX_513026194_115939439_1_Image"), false);
            return menuItemList;
        }
    }
}
