/*
 * Gives the three choices of HART analog PV source as a UInt32 enum with codes 2112 to 2114, plus
 * a GetList that maps each code to a position and localized text.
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

    public  class HartAnalogPVSource_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Enumeration List
        /// </summary>
        public enum HartAnalogPVSource_ENUM16_List : System.UInt32 {
            /// <summary>
            /// AIO B1-3 
            /// </summary>
            HartAnalogPVSource_AIOB13 = 2112,
            /// <summary>
            /// AIO C1-3
            /// </summary>
            HartAnalogPVSource_AIOC13 = 2113,
            /// <summary>
            /// Custom
            /// </summary>
            HartAnalogPVSource_HACustom = 2114,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList result;
            // Only in this list are the codes contiguous and in order, so position equals code
            // minus 2112; for example, AIOC13 is 2113 at position 1. The resource key for HACustom
            // is "Custom", not the member name without its prefix. Every item passes "no
            // description available" as its last argument.
            result = new EnumItemsList(
                new EnumListItem(0, (uint)HartAnalogPVSource_ENUM16_List.HartAnalogPVSource_AIOB13, new LocalizedString("DeviceModelResources", "AIOB13", "bf94cb9d-fad4-9cb5-a650-3f9d63397566", "AIO B1-3 ", "no description available")),
                new EnumListItem(1, (uint)HartAnalogPVSource_ENUM16_List.HartAnalogPVSource_AIOC13, new LocalizedString("DeviceModelResources", "AIOC13", "bf94cb9d-fad4-9db5-a650-3f9d63397567", "AIO C1-3", "no description available")),
                new EnumListItem(2, (uint)HartAnalogPVSource_ENUM16_List.HartAnalogPVSource_HACustom, new LocalizedString("DeviceModelResources", "Custom", "02d5dbc9-11c8-cff7-e7bf-ac9d6a316999", "Custom", "no description available")));
            // A new list is built on every call, and nothing is stored on the instance.
            return result;
        }
    }
}
