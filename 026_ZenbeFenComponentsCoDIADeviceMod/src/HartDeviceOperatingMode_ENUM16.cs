/*
 * Defines the HART device operating modes as a UInt32 enum of four codes. GetList builds the
 * matching list of positioned, localized items from it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using System;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces.Component;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Constraint;
    using global::CoDIA.Extension.EDDDataTypes.Constraint.FormatTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;

    public  class HartDeviceOperatingMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Enumeration List
        /// </summary>
        public enum HartDeviceOperatingMode_ENUM16_List : System.UInt32 {
            /// <summary>
            /// PV only
            /// </summary>
            HartDeviceOperatingMode_PVOnly = 2373,
            /// <summary>
            /// PV,SV,TV &amp; QV
            /// </summary>
            HartDeviceOperatingMode_PVSVTVQV = 2374,
            /// <summary>
            /// Level
            /// </summary>
            HartDeviceOperatingMode_Level = 32949,
            /// <summary>
            /// Measured level
            /// </summary>
            HartDeviceOperatingMode_MeasuredLevel = 2375,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList result;
            // Unlike the gauge status, PV source and device class lists, these items carry their
            // own description text as the last argument, and for Level that text is "-". Codes do
            // not follow position order: Level at position 2 has 32949, while MeasuredLevel at
            // position 3 has 2375. The keys are "HD_PVOnly", "HD_PVSVTVQV", "Level" and
            // "MeasuredLevelValue", so no single rule derives them from the member names. The
            // shown text "PV,SV,TV & QV" uses a plain ampersand, while the summary writes it as an
            // XML entity.
            result = new EnumItemsList(new EnumListItem(0, (uint)HartDeviceOperatingMode_ENUM16_List.HartDeviceOperatingMode_PVOnly, new LocalizedString("DeviceModelResources", "HD_PVOnly", "64a5c0aa-3a04-d6cf-bd9a-a7f5c5b1ef0b", "PV only", " Only PV is read from device")),
                new EnumListItem(1, (uint)HartDeviceOperatingMode_ENUM16_List.HartDeviceOperatingMode_PVSVTVQV, new LocalizedString("DeviceModelResources", "HD_PVSVTVQV", "41f91700-78eb-b3c1-cbb5-90e9ceb2d7f1", "PV,SV,TV & QV", "All dynamic parameters are dread from device")),
                new EnumListItem(2, (uint)HartDeviceOperatingMode_ENUM16_List.HartDeviceOperatingMode_Level, new LocalizedString("DeviceModelResources", "Level", "eaa1cfd1-3104-bcbc-dacc-ad126f62819e", "Level", "-")),
                new EnumListItem(3, (uint)HartDeviceOperatingMode_ENUM16_List.HartDeviceOperatingMode_MeasuredLevel, new LocalizedString("DeviceModelResources", "MeasuredLevelValue", "b5044332-b172-3422-3f19-13882b304d61", "Measured level", "Measured level is read from device using Fabrikam specific commands")));
            // Each call returns a newly built list of four items.
            return result;
        }
    }
}
