/*
 * Lists five level units, percent, metre, millimetre, foot and inch, in their with-conversion
 * form. GetList builds a fresh EnumItemsList that pairs each nested enum code with a position and
 * a unit symbol from DeviceModelResources.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    public class LevelWithConversion_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// The symbols match those of Level_ENUM16, but no code is shared between the two lists:
        /// metre is 32786 here and 32850 there. A code therefore belongs to only one of them. The
        /// codes here are neither consecutive nor in numeric order.
        /// </summary>
        public enum LevelWithConversion_ENUM16_List : uint {
            LevelWithConversion_PercentWithConversion = 32847, // No description available.
            LevelWithConversion_MeterPercentWithConversion = 32786, // No description available.
            LevelWithConversion_milliMeterPercentWithConversion = 32846, // No description available.
            LevelWithConversion_FootPercentWithConversion = 32780, // No description available.
            LevelWithConversion_InchPercentWithConversion = 32783, // No description available.
        }

        /// <summary>
        /// Positions 0 to 4 put percent first, then m, mm, ft and in. Metre comes before millimetre
        /// here, the reverse of Length_ENUM16, where mm is position 0.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {

#region List Items
                new EnumListItem( 0, (uint) LevelWithConversion_ENUM16_List.LevelWithConversion_PercentWithConversion, new LocalizedString(@"DeviceModelResources", @"PercentWithConversionUnitOrParam", @"4206e7af-f9ed-97bd-7bac-7b059bb87bd8", @"%", @"no description available")),
                new EnumListItem( 1, (uint) LevelWithConversion_ENUM16_List.LevelWithConversion_MeterPercentWithConversion, new LocalizedString(@"DeviceModelResources", @"MeterPercentWithConversionUnitOrParam", @"3d06cd34-6659-e72a-c9e7-0b62206ebcea", @"m", @"no description available")),
                new EnumListItem( 2, (uint) LevelWithConversion_ENUM16_List.LevelWithConversion_milliMeterPercentWithConversion, new LocalizedString(@"DeviceModelResources", @"milliMeterPercentWithConversionUnitOrParam", @"9f70b883-02c1-6d07-2612-f158044df94c", @"mm", @"no description available")),
                new EnumListItem( 3, (uint) LevelWithConversion_ENUM16_List.LevelWithConversion_FootPercentWithConversion, new LocalizedString(@"DeviceModelResources", @"FootPercentWithConversionUnitOrParam", @"2c00e032-6057-b10d-1c0b-08db8eacbfe5", @"ft", @"no description available")),
                new EnumListItem( 4, (uint) LevelWithConversion_ENUM16_List.LevelWithConversion_InchPercentWithConversion, new LocalizedString(@"DeviceModelResources", @"InchPercentWithConversionUnitOrParam", @"2000e032-6057-b110-1bfe-fbdb8eafbed9", @"in", @"no description available")),
#endregion // List Items
                }
            );
        }
    }
}
