/*
 * Provides the HART device class choices: a UInt32 enum with five codes and a GetList that turns
 * them into positioned, localized items for the IEDDEnumerationListProvider interface.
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

    public  class HartDeviceClass_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Enumeration List
        /// </summary>
        public enum HartDeviceClass_ENUM16_List : System.UInt32 {
            /// <summary>
            /// Generic
            /// </summary>
            HartDeviceClass_HartDev_Gen = 742,
            /// <summary>
            /// FMR
            /// </summary>
            HartDeviceClass_HartDev_FMR = 743,
            /// <summary>
            /// NMT
            /// </summary>
            HartDeviceClass_HartDev_NMT = 2368,
            /// <summary>
            /// NMS
            /// </summary>
            HartDeviceClass_HartDev_NMS = 2369,
            /// <summary>
            /// PMC
            /// </summary>
            HartDeviceClass_HartDev_PMC = 752,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList result;
            // Items keep declaration order, so positions 0 to 4 carry codes 742, 743, 2368, 2369
            // and 752. PMC comes last even though its code is lower than those of NMT and NMS.
            // Resource keys use an HD prefix with a shortened suffix, such as "HDGeneric" for
            // HartDev_Gen and "HDFMR" for HartDev_FMR, so they cannot be derived from member names
            // by stripping a prefix. Every item passes "no description available" as its last
            // argument.
            result = new EnumItemsList(
                new EnumListItem(0, (uint)HartDeviceClass_ENUM16_List.HartDeviceClass_HartDev_Gen, new LocalizedString("DeviceModelResources", "HDGeneric", "ea9ccfbd-27db-a2c9-c5a3-a023009a82af", "Generic", "no description available")),
                new EnumListItem(1, (uint)HartDeviceClass_ENUM16_List.HartDeviceClass_HartDev_FMR, new LocalizedString("DeviceModelResources", "HDFMR", "ea9bb7a1-27db-a2c8-ad87-3bb0963782af", "FMR", "no description available")),
                new EnumListItem(2, (uint)HartDeviceClass_ENUM16_List.HartDeviceClass_HartDev_NMT, new LocalizedString("DeviceModelResources", "HDNMT", "eaa3b7a3-27db-a2d0-ad89-3bb0963782af", "NMT", "no description available")),
                new EnumListItem(3, (uint)HartDeviceClass_ENUM16_List.HartDeviceClass_HartDev_NMS, new LocalizedString("DeviceModelResources", "HDNMS", "eaa3b7a2-27db-a2d0-ad88-3bb0963782af", "NMS", "no description available")),
                new EnumListItem(4, (uint)HartDeviceClass_ENUM16_List.HartDeviceClass_HartDev_PMC, new LocalizedString("DeviceModelResources", "HDPMC", "eaa5b792-27db-a2d2-ad78-3bb0963782af", "PMC", "no description available")));
            // Nothing is cached: a call builds all five items again and returns the new list.
            return result;
        }
    }
}
