/*
 * Provides the nine volume-flow units, gal/h (us) through af/d, as an enumeration list. GetList
 * builds a new EnumItemsList on every call, giving each entry its list position, the code of the
 * matching member of the nested enum, and a LocalizedString from the DeviceModelResources set.
 * Positions follow the enum's declaration order, but the codes are not sorted.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            EnumItemsList result;
            // The first argument runs 0 through 8 in step with the array index, so inserting a
            // unit in the middle shifts every later position. Tracing one entry: position 3 casts
            // VolumeFlow_LiterPerSecond to 1351 and shows "l/s".
            result = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_Gallon_per_Hour)), new LocalizedString("DeviceModelResources", "Gallon_per_HourUnitOrParam", "6d4c6120-585e-3837-5228-088b4f6edb99", "gal/h (us)", "no description available", new object [0])),
                    new EnumListItem(1, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour)), new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "62fc5830-6e80-1147-e593-bc20dde001e4", "l/h", "no description available", new object [0])),
                    new EnumListItem(2, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute)), new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "681c4a21-855f-3737-2523-2165d9f301f2", "l/min", "no description available", new object [0])),
                    new EnumListItem(3, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond)), new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "611b4a21-855f-3737-2523-216bdbe4efe6", "l/s", "no description available", new object [0])),
                    new EnumListItem(4, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay)), new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", "4d1b5243-7b59-c4e6-b7ac-c600d5e60bb7", "l/d", "no description available", new object [0])),
                    new EnumListItem(5, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond)), new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", "c785513d-7063-032d-2839-126b55464134", "af/s", "no description available", new object [0])),
                    new EnumListItem(6, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute)), new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", "cb8a5b4e-7769-042d-2839-126b5546412e", "af/min", "no description available", new object [0])),
                    new EnumListItem(7, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour)), new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", "6d4c6120-4c62-4429-002a-289325540299", "af/h", "no description available", new object [0])),
                    new EnumListItem(8, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay)), new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", "69304a16-7457-350b-184c-2d6ad8f3d3ae", "af/d", "no description available", new object [0]))});
            return result;
        }
        
        /// <summary>
        /// Backed by uint, so the casts in GetList pass each code through unchanged; editing a
        /// value here changes the code reported for that unit.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint {
            /// <summary>
            /// Listed first, though its code 1364 is higher than the liter codes after it.
            /// </summary>
            VolumeFlow_Gallon_per_Hour = 1364,
            VolumeFlow_LiterPerHour = 1353,
            /// <summary>
            /// The liter codes are 1351 per second, 1352 per minute, 1353 per hour and 1354 per
            /// day, while the list shows hour, minute, second, then day.
            /// </summary>
            VolumeFlow_LiterPerMinute = 1352,
            VolumeFlow_LiterPerSecond = 1351,
            VolumeFlow_LiterPerDay = 1354,
            /// <summary>
            /// The acre-foot codes rise from 1580 to 1583 going from second to day, matching their
            /// list order.
            /// </summary>
            VolumeFlow_AcreFootPerSecond = 1580,
            VolumeFlow_AcreFootPerMinute = 1581,
            VolumeFlow_AcreFootPerHour = 1582,
            VolumeFlow_AcreFootPerDay = 1583,
        }
    }
}
