/*
 * Lists the HART bus choices as a UInt32 enum with four codes. GetList exposes them by pairing
 * each code with a position and a LocalizedString, and the class keeps no state.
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

    public  class HartBus_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Enumeration List
        /// </summary>
        public enum HartBus_ENUM16_List : System.UInt32 {
            /// <summary>
            /// -
            /// </summary>
            HartBus_None = 32989,
            /// <summary>
            /// System HART bus
            /// </summary>
            HartBus_HartBusSystem = 1835,
            /// <summary>
            /// Slot-B HART bus
            /// </summary>
            HartBus_HartBusSlotB = 1836,
            /// <summary>
            /// Slot-C HART bus
            /// </summary>
            HartBus_HartBusSlotC = 1837,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList result;
            // HartBus_None sits at position 0 even though its code, 32989, is far above the
            // others, which run from 1835 to 1837 at positions 1 to 3. No single offset links
            // codes to positions. The None item also differs from the rest: its LocalizedString
            // text is "None" rather than the "-" of the enum summary, and its last argument is "-"
            // instead of "no description available".
            result = new EnumItemsList(
                new EnumListItem(0, (uint)HartBus_ENUM16_List.HartBus_None, new LocalizedString("DeviceModelResources", "None", "8140747a-c091-397e-6f52-d93e22f02d36", "None", "-")),
                new EnumListItem(1, (uint)HartBus_ENUM16_List.HartBus_HartBusSystem, new LocalizedString("DeviceModelResources", "HartBusSystem", "e2acdac0-45e7-b3fb-c7da-b220875e8c7e", "System HART bus", "no description available")),
                new EnumListItem(2, (uint)HartBus_ENUM16_List.HartBus_HartBusSlotB, new LocalizedString("DeviceModelResources", "HartBusSlotB", "f3aea8f3-43c7-ccf1-c89b-49b264507597", "Slot-B HART bus", "no description available")),
                new EnumListItem(3, (uint)HartBus_ENUM16_List.HartBus_HartBusSlotC, new LocalizedString("DeviceModelResources", "HartBusSlotC", "f3aea8f3-43c7-ccf1-c89c-49b265507597", "Slot-C HART bus", "no description available")));
            // Each call returns a newly built list of four items.
            return result;
        }
    }
}
