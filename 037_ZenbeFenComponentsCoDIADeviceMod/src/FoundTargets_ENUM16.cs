/*
 * Lists the eight target combinations that can be reported as found, each with a display position,
 * a numeric code and a localized label. A nested enum mirrors the codes for typed comparison.
 * GetList creates a fresh list on each call. The enum and the list are separate declarations
 * linked only by equal numbers, so both must be edited together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class FoundTargets_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes mix two ranges: most lie above 32768, while the EOP (TT), Multiple echo (TT) and
        /// EOP (LN) entries use 176, 177 and 178. Positions stay 0 to 7 in display order even
        /// though the codes are unordered.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "d2cfc658-be6b-4779-8462-3aac91726376", "None", "-", new object[0])),
                    new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelX", "afc6d7bd-2bc3-4779-8462-38a299727087", "Level {0}", "Text was modified (updated) from Levellinearized in LevelX", new object[0])),
                    new EnumListItem(2, 32950, new LocalizedString("DeviceModelResources", "LevelAndTankBottom", "4031e817-833f-034c-fac7-a4e308d6c4ca", "Level and TB", "-", new object[0])),
                    new EnumListItem(3, 32893, new LocalizedString("DeviceModelResources", "Eop", "d3616158-be6b-4779-8462-318c736c4997", "EOP", "-", new object[0])),
                    new EnumListItem(4, 176, new LocalizedString("DeviceModelResources", "EopTT", "c2a6d0c8-13bf-4779-8462-318c736c587c", "EOP (TT)", "no description available", new object[0])),
                    new EnumListItem(5, 178, new LocalizedString("DeviceModelResources", "EopLN", "c2a6d0c8-0bb9-4779-8462-318c736c5076", "EOP (LN)", "no description available", new object[0])),
                    new EnumListItem(6, 33117, new LocalizedString("DeviceModelResources", "LevelAndEOP", "a8b0b1b7-0bd0-bdde-f0a3-a607dec1c087", "Level and EOP", "no description available", new object[0])),
                    new EnumListItem(7, 177, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "b0d6cdcc-28db-b3de-c9c5-a1f2d6b55887", "Multiple echo (TT)", "no description available", new object[0])),
                }
            );
            return enumItemsList;
        }

        public enum FoundTargets_ENUM16_List : uint
        {
            FoundTargets_None = 32989U,
            FoundTargets_Level = 32949U,
            /// <summary>
            /// Matches the list item labelled Level and TB by its value 32950. The item labelled
            /// Level and EOP uses 33117, which is FoundTargets_Level_EOP below.
            /// </summary>
            FoundTargets_LevelAndEOP = 32950U,
            FoundTargets_EOP = 32893U,
            FoundTargets_EOP_TT = 176U,
            FoundTargets_EOP_LN = 178U,
            FoundTargets_Level_EOP = 33117U,
            /// <summary>
            /// 177 lies numerically between the two EOP codes, but its list item is placed last, at
            /// position 7.
            /// </summary>
            FoundTargets_MF_TT = 177U,
        }
    }
}
