/*
 * Describes a set of option flags. GetList returns four items, each with a zero-based position, a
 * single-bit mask and a localized label, and the nested enum names the same masks. Each enum value
 * equals the mask of the list item in the same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Mask 1 shows the label Extended HistoROM, mask 8 shows SIL, mask 16 shows WHG and
            /// mask 128 shows CLG, so match items by mask rather than by member name.
            /// </summary>
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            SWOptionEnabledOverview_SwOption3Available = 8,
            SWOptionEnabledOverview_SwOption4Available = 16,
            SWOptionEnabledOverview_SWOptionGasPhaseCorrection = 128,
        }

        public BitEnumItemsList GetList()
        {
            // Masks combine by OR: a raw value of 0x89 (137 = 1 + 8 + 128) contains the masks at
            // positions 0, 1 and 3, and leaves 0x10 at position 2 clear.
            var list = new BitEnumItemsList(
                new IBitEnumListItem[]
                {
                    new BitEnumListItem( 0, 0x00000001, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "1186a2af-eaf3-8999-6863-29e6e1b5b9c2", "Extended HistoROM", "no description available")),
                    new BitEnumListItem( 1, 0x00000008, new LocalizedString("DeviceModelResources", "SIL", "52f6501c-815c-06e2-bea1-7a04f5f5f20b", "SIL", "no description available")),
                    new BitEnumListItem( 2, 0x00000010, new LocalizedString("DeviceModelResources", "WHG", "52f6501c-855b-01e2-bea2-7a04f5f5f20b", "WHG", "no description available")),
                    new BitEnumListItem( 3, 0x00000080, new LocalizedString("DeviceModelResources", "CLG", "55cd3a2f-a078-1d57-2825-096028412f1d", "CLG", "no description available")),
                }
            );

            return list;
        }
    }
}
