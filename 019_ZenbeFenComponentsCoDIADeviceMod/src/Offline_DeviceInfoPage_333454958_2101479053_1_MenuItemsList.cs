/*
 * Mixes seven ParameterMenuListItem entries with one MenuMenuListItem and returns them in the
 * order written. The sixth entry, "Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1",
 * equals the Record provider's class name in this document without its suffix. That provider lists
 * the three order-code parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_DeviceInfoPage_333454958_2101479053_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Both kinds of item share one MenuListItem array, so the caller gets them interleaved in
        /// the written order rather than grouped by kind.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),   //   STD_ENPDeviceTag_1             Tag
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),  //   STD_ENPDeviceSerialNumber_1    Serial No.
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),  //   STD_ENPDeviceFirmwareRevision_1Firmware Rev.
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1"),
                new ParameterMenuListItem("STD_ENPVersion_1"),  //STD_ENPVersion_1   ENP Version
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"), //STD_GeniXMLBuildNumber_1  GeniXML Build Number
            };
    }
}
