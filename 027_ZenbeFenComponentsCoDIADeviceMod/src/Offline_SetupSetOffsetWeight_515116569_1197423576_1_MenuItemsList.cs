/*
 * Builds four entries: SMS_AdcOffsetCalibration_1 and SMS_OffsetWeight_1, a column break, and the
 * image "SetupSetOffsetWeight_515116569_1197423576_1_Image". It shares its layout, and its
 * trailing 1197423576_1 name segment, with the sensor-calibration-finished page. Both parameters
 * are built with the attributed constructor.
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
    internal class Offline_SetupSetOffsetWeight_515116569_1197423576_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The length of 4 must equal the entries filled. The image must stay after the break
            // to keep it in its own column.
            MenuListItem[] menuItemList = new MenuListItem[4];
            // The attributes are integer casts (0, 4), the same pair used on both parameters of
            // the calibration-finished page.
            menuItemList[0] = new ParameterMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(4)), "SMS_AdcOffsetCalibration_1");
            menuItemList[1] = new ParameterMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(4)), "SMS_OffsetWeight_1");
            menuItemList[2] = new ColumnbreakMenuListItem(((MenuListItemAttribute)(0)));
            menuItemList[3] = new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SetupSetOffsetWeight_515116569_1197423576_1_Image"), false);
            return menuItemList;
        }
    }
}
