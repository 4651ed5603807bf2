/*
 * Supplies the unit choice list for an energy setting: twelve units in four families (watt-hour,
 * joule, calorie and British thermal unit), each in three scales. The nested enum and GetList
 * carry the same twelve codes, the enum by name and GetList as literals, so they are edited
 * together. GetList builds a new EnumItemsList on every call.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDSupportHandling.CustomBasicDataTypeAttribute;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDSupportHandling.CustomStructureAttribute;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDSupportHandling.EnumListProviderAttribute;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDSupportHandling.TransportLayerAttribute;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDSupportHandling.TransportLayerAttribute.BoundedTL;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDSupportHandling.TransportLayerAttribute.UnboundedTL;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework.TransportLayers;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Modules.Logger;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Modules.MemoryAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Modules.ParameterAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Modules.ProcessData;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.InterfaceForGeneratedCode;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.InterfaceForReaderAndWriter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Metadata;
using CoDIA.Extension.Frameworks.EDDDataObjects.References;
using CoDIA.Services.ServiceLocator;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.References;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Enum List
    /// </summary>
    public class Energy_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not in list order and do not form one series. Watt-hour codes fall as the
        /// scale grows (1179, 1178, 1177), and so do the joule codes (1173, 1172, 1171), while the
        /// calorie codes rise (1181, 1182).
        /// </summary>
        public enum Energy_ENUM16_List : uint
        {
            Energy_kiloWattHour = 1179,
            Energy_megaWattHour = 1178,
            Energy_gigaWattHour = 1177,
            Energy_kiloJoule = 1173,
            Energy_megaJoule = 1172,
            Energy_gigaJoule = 1171,
            Energy_kiloCalorie = 1181,
            Energy_megaCalorie = 1182,
            /// <summary>
            /// gigaCalorie breaks its family's run with 32893 instead of following 1182, so no code
            /// here can be derived from a neighbour.
            /// </summary>
            Energy_gigaCalorie = 32893,
            Energy_BritishThermalUnit = 1183,
            /// <summary>
            /// kiloBritishThermalUnit (32891) is shown as "MBtu" and megaBritishThermalUnit (32892)
            /// as "MMBtu", so the enum name and the displayed symbol use different prefixes.
            /// </summary>
            Energy_kiloBritishThermalUnit = 32891,
            Energy_megaBritishThermalUnit = 32892
        }

        /// <summary>
        /// Positions 0 to 11 follow declaration order. For example, position 8 is gigaCalorie with
        /// code 32893 and text "Gcal", and position 9 is Btu with code 1183.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Every item takes its text from DeviceModelResources under a key spelled like the
            // enum member, with the unit symbol as default text and the same placeholder
            // description.
            var list = new EnumItemsList
            (
                new EnumListItem(0, 1179,  new LocalizedString("DeviceModelResources", "kiloWattHour", "23b2e02b-22db-cef8-bb59-59a37f819a8e", "kWh", "no description available")),
                new EnumListItem(1, 1178,  new LocalizedString("DeviceModelResources", "megaWattHour", "17aedb1d-22db-cef8-bb59-59a37f839689", "MWh", "no description available")),
                new EnumListItem(2, 1177,  new LocalizedString("DeviceModelResources", "gigaWattHour", "11b2db1d-22db-cef8-bb59-59a37f7d9a89", "GWh", "no description available")),
                new EnumListItem(3, 1173,  new LocalizedString("DeviceModelResources", "kiloJoule", "29c7e4b6-a0a1-607b-6649-4f9a8c857b91", "kJ", "no description available")),
                new EnumListItem(4, 1172,  new LocalizedString("DeviceModelResources", "megaJoule", "2bc3dfa8-a0a1-607b-6649-519687777b91", "MJ", "no description available")),
                new EnumListItem(5, 1171,  new LocalizedString("DeviceModelResources", "gigaJoule", "25c7dfa8-a0a1-607b-6649-4b9a87777b91", "GJ", "no description available")),
                new EnumListItem(6, 1181,  new LocalizedString("DeviceModelResources", "kiloCalorie", "f6bceb26-0cfc-bc7e-7353-49908b7f9d91", "kcal", "no description available")),
                new EnumListItem(7, 1182,  new LocalizedString("DeviceModelResources", "megaCalorie", "f8b8e618-0cfc-bc7e-7353-49908d7b9883", "Mcal", "no description available")),
                new EnumListItem(8, 32893,  new LocalizedString("DeviceModelResources", "gigaCalorie", "f2bce618-0cfc-bc7e-7353-4990877f9883", "Gcal", "no description available")),
                new EnumListItem(9, 1183,  new LocalizedString("DeviceModelResources", "BritishThermalUnit", "602e4a67-a60f-c7cc-dcb7-aa07e6f4f3f1", "Btu", "no description available")),
                new EnumListItem(10, 32891,  new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit", "8830298d-678b-2150-401f-2a316fe418f8", "MBtu", "no description available")),
                new EnumListItem(11, 32892,  new LocalizedString("DeviceModelResources", "megaBritishThermalUnit", "8a2c247f-678b-2152-3c1a-1c316fe418f8", "MMBtu", "no description available"))
            );
            // Returns the twelve-item list built on this call; nothing is cached.
            return list;
        }
    }
}
