/*
 * Supplies the four length units, millimetre, metre, foot and inch, as an EnumItemsList. GetList
 * pairs each nested enum code with a position and a short unit symbol from DeviceModelResources.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    public class Length_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Codes are written in display order, not numeric order: millimetre at 1013 comes before
        /// metre at 1010. The codes are not consecutive, so none can be derived from another.
        /// </summary>
        public enum Length_ENUM16_List : uint {
            Length_milliMeter = 1013, // No description available.
            Length_Meter = 1010, // No description available.
            Length_Foot = 1018, // No description available.
            Length_Inch = 1019, // No description available.
        }

        /// <summary>
        /// Builds a new list on each call. Positions 0 to 3 follow written order, so mm is 0 and in
        /// is 3, and the texts shown are mm, m, ft and in.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {

#region List Items
                new EnumListItem( 0, (uint) Length_ENUM16_List.Length_milliMeter, new LocalizedString(@"DeviceModelResources", @"milliMeterUnitOrParam", @"d4c0e4da-37d4-beec-dab2-aef7df02edf8", @"mm", @"no description available")),
                new EnumListItem( 1, (uint) Length_ENUM16_List.Length_Meter, new LocalizedString(@"DeviceModelResources", @"MeterUnitOrParam", @"d9a7d9e0-2ffe-3874-7556-4f8f838c9471", @"m", @"no description available")),
                new EnumListItem( 2, (uint) Length_ENUM16_List.Length_Foot, new LocalizedString(@"DeviceModelResources", @"FootUnitOrParam", @"c1d3d4ea-ba78-5a7e-7546-4ba389729272", @"ft", @"no description available")),
                new EnumListItem( 3, (uint) Length_ENUM16_List.Length_Inch, new LocalizedString(@"DeviceModelResources", @"InchUnitOrParam", @"c4d2c8de-ba7b-5972-6946-4ba389729272", @"in", @"no description available")),
#endregion // List Items
                }
            );
        }
    }
}
