/*
 * Supplies the five units for a level value, percent, metre, millimetre, foot and inch. GetList
 * returns a new EnumItemsList that pairs each nested enum code with a position and a unit symbol
 * from DeviceModelResources.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    public class Level_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Percent uses 1342, while the four length units sit between 32778 and 32851. None of
        /// these codes appears in LevelWithConversion_ENUM16, even though both lists show the same
        /// five symbols.
        /// </summary>
        public enum Level_ENUM16_List : uint {
            Level_Percent = 1342, // No description available.
            Level_MeterPercent = 32850, // No description available.
            Level_milliMeterPercent = 32778, // No description available.
            Level_FootPercent = 32849, // No description available.
            Level_InchPercent = 32851, // No description available.
        }

        /// <summary>
        /// Positions follow written order, so % is 0, m is 1, mm is 2, ft is 3 and in is 4. This
        /// matches the order of LevelWithConversion_ENUM16 item for item.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {

#region List Items
                new EnumListItem( 0, (uint) Level_ENUM16_List.Level_Percent, new LocalizedString(@"DeviceModelResources", @"PercentUnitOrParam", @"e8d8b6e0-1a08-bcc0-d363-40a7818f6c81", @"%", @"no description available")),
                new EnumListItem( 1, (uint) Level_ENUM16_List.Level_MeterPercent, new LocalizedString(@"DeviceModelResources", @"MeterPercentUnitOrParam", @"64183ced-0ffc-cbe6-bbcd-ba16aff2dbd6", @"m", @"no description available")),
                new EnumListItem( 2, (uint) Level_ENUM16_List.Level_milliMeterPercent, new LocalizedString(@"DeviceModelResources", @"milliMeterPercentUnitOrParam", @"51402f4d-7e75-fb4c-3808-276649f2e80a", @"mm", @"no description available")),
                new EnumListItem( 3, (uint) Level_ENUM16_List.Level_FootPercent, new LocalizedString(@"DeviceModelResources", @"FootPercentUnitOrParam", @"5cd3dbbe-2f19-a3e2-d8d9-8bfad2ebfdba", @"ft", @"no description available")),
                new EnumListItem( 4, (uint) Level_ENUM16_List.Level_InchPercent, new LocalizedString(@"DeviceModelResources", @"InchPercentUnitOrParam", @"5bc7cfbe-2f19-a3e2-d8d9-8bfdd1dff1bd", @"in", @"no description available")),
#endregion // List Items
                }
            );
        }
    }
}
