/*
 * Produces the same layout as the DigitalInputsX provider: selector and gauge-command parameters,
 * then a column break, then an image. It adds SMS_GaugeCmdPriority_1 after SMS_DIGaugeCmd3_1,
 * which pushes the break and the image to indices 7 and 8. The image's data-object name repeats
 * this class's own name segments with "_Image" appended.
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
    internal class Offline_DigitalInputs_468669397_1690341651_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size of 9 is one more than the DigitalInputsX list because of the extra priority
            // parameter. Inserting another parameter means raising this size and shifting the
            // break and image indices by one.
            MenuListItem[] menuItemList = new MenuListItem[9];
            menuItemList[0] = new ParameterMenuListItem("SMS_DISelector1_1");
            menuItemList[1] = new ParameterMenuListItem("SMS_DISelector2_1");
            menuItemList[2] = new ParameterMenuListItem("SMS_DIGaugeCmd0_1");
            menuItemList[3] = new ParameterMenuListItem("SMS_DIGaugeCmd1_1");
            menuItemList[4] = new ParameterMenuListItem("SMS_DIGaugeCmd2_1");
            menuItemList[5] = new ParameterMenuListItem("SMS_DIGaugeCmd3_1");
            menuItemList[6] = new ParameterMenuListItem("SMS_GaugeCmdPriority_1");
            menuItemList[7] = new ColumnbreakMenuListItem(((MenuListItemAttribute)(0)));
            // The image stays last, so it follows the column break. This is the same arrangement
            // as the other image pages here.
            menuItemList[8] = new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("DigitalInputs_468669397_1690341651_1_Image"), false);
            return menuItemList;
        }
    }
}
