using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    [DebuggerNonUserCodeAttribute()]
    [GeneratedCodeAttribute("CoDIA", "7.9.4103.0")]
    class Offline_DeviceInfoPage_613257029_209591525_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                    new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                    new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                    new ParameterMenuListItem("STD_ENPDeviceName_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                    new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1"),
                    new ParameterMenuListItem("STD_ENPVersion_1"),
                    new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
                                "DeviceInfoPage_613257029_209591525_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "3d5808ed-441e-dfc3-00d5-043b2e1b27f9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceTag_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "bcb7b6b6-e9cd-3057-5167-7473766d5a6c", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceTag_1")};
        }
    }
}
