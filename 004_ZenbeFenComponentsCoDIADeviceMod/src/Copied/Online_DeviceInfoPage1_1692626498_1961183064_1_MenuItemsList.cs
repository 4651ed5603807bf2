// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/MenuListProviders.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// The device information page mixes plain parameters with one nested record. The record sits
    /// between the order ident and the version entries.
    /// </summary>
    internal class Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1"),
                new ParameterMenuListItem("STD_ENPVersion_1"),
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1")
            };

            return list;
        }
    }
}
