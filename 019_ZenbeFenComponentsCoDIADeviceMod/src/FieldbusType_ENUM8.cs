/******************************************************************************
Generated enumeration list provider class for enumeration element FieldbusType_ENUM8
*****************************************************************************/

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Backgrounds;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Supplies the choices for a fieldbus type value as a localized list. The nested enum and
    /// GetList carry the same six codes but are not linked, so a code added to one must be added to
    /// the other by hand.
    /// </summary>
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each bootloader member is its plain counterpart plus 128, which sets bit 7: None 0
        /// becomes 128, Modbus 4 becomes 132 and EthernetIP 7 becomes 135.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
            FieldbusType_FieldbusNone = 0u,
            FieldbusType_FieldbusModbus = 4u,
            FieldbusType_FieldbusEthernetIP = 7u,
            FieldbusType_FieldbusNoneBootLoader = 128u,
            FieldbusType_FieldbusModbusBootLoader = 132u,
            FieldbusType_FieldbusEthernetIPBootLoader = 135u,
        }

        /// <summary>
        /// Builds a new list on every call. Each item pairs a running position (0 to 5, in the
        /// order written) with its raw code and a localized label, given by resource set, key,
        /// identifier, fallback text and description.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList List = new EnumItemsList(
            new EnumListItem(0, Convert.ToUInt32(0u), new LocalizedString("DeviceModelResources", "NoFieldbus", "6afcce11-17c5-bec2-e7c5-c9dcd5b9a5da", "No Fieldbus", "no description available")),
            new EnumListItem(1, Convert.ToUInt32(4u), new LocalizedString("DeviceModelResources", "MODBUS", "f6fccd11-0dc2-d4e7-d7cc-afbbabaa9665", "MODBUS", "no description available")),
            new EnumListItem(2, Convert.ToUInt32(7u), new LocalizedString("DeviceModelResources", "EthernetIP", "5c6f347b-850f-22e2-ddf3-a9c7c89ab7cd", "EtherNet/IP", "no description available")),
            new EnumListItem(3, Convert.ToUInt32(128u), new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "c5bfaac6-e18f-73ba-4a69-2028391eea47", "No Fieldbus &  bootloader", "no description available")),
            new EnumListItem(4, Convert.ToUInt32(132u), new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "d0db9cbf-c06c-893d-0e4e-115a1a071439", "MODBUS & bootloader", "no description available")),
            new EnumListItem(5, Convert.ToUInt32(135u), new LocalizedString("DeviceModelResources", "EthernetIPAndBootloader", "93ad95de-b8a7-a09c-becb-709e7f9c2723", "EthernetIP and Bootloader", "no description available")) );
            // The returned list holds the items in the order they were passed above, which here
            // also matches ascending code order.
            return List;
        }
    }
}
