/*
 * Supplies five choices, namely off, low (0%), high (100%), hold last value and fixed value. They
 * are served as coded, localized entries through IEDDEnumerationListProvider, with a matching
 * nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class BinInToDoProp_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The four non-Off codes fall as their position rises, from 33202 at position 1 down to
        /// 33199 at position 4, so position equals 33203 minus code. Off, at 33004, lies outside
        /// that run.
        /// </summary>
        public enum BinInToDoProp_ENUM16_List : uint
        {
            BinInToDoProp_Off = 33004,
            BinInToDoProp_LevelLow = 33202,
            BinInToDoProp_LevelHigh = 33201,
            BinInToDoProp_LevelHoldLastValue = 33200,
            BinInToDoProp_LevelFixedValue = 33199
        }

        /// <summary>
        /// Builds a new list on each call. The labels shown for low and high carry their
        /// percentages in the label text, not in the code.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004,
                    new LocalizedString("DeviceModelResources", "Off", "a4d16166-9073-3277-8073-4b8c896f5d70", "Off",
                        "no description available")),
                new EnumListItem(1, 33202,
                    new LocalizedString("DeviceModelResources", "LevelLow", "8adad8c5-dcd8-a8dc-ecbf-ba01887f638d",
                        "Low (0%)", "no description available")),
                new EnumListItem(2, 33201,
                    new LocalizedString("DeviceModelResources", "LevelHigh", "86d4c8ce-efbf-97ed-e5df-93f2efe7638d",
                        "High (100%)", "no description available")),
                new EnumListItem(3, 33200,
                    new LocalizedString("DeviceModelResources", "HoldLastValue", "f23f1a2c-5049-fb4d-434a-1dfeeddeabfc",
                        "Hold Last Value", "no description available")),
                new EnumListItem(4, 33199,
                    new LocalizedString("DeviceModelResources", "FixedValue", "da364641-5ac9-93e3-f5d8-aacff1f7c8f1",
                        "Fixed Value", "no description available"))
            });
        }
    }
}
