/*
 * Lists the six quantities a limit check can watch: volume flow, conductivity, mass flow and
 * totalizers 1 to 3. Each GetList call builds a new EnumItemsList, pairing a hand-written position
 * from 0 to 5 with the nested enum's numeric code and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position 0 is volume flow with code 33122. Unlike HistoRomInputSelector_ENUM16, this
            // list has no Off entry, so every entry names a quantity.
            var list = new EnumItemsList(
                new EnumListItem(0, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_VolumeFlow
                    , new LocalizedString("DeviceModelResources", "VolumeFlow", "234b437d-7fd4-97c3-e716-afc8e4ccc706", "Volume flow", "no description available")
                ),
                new EnumListItem(1, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Conductivity
                    , new LocalizedString("DeviceModelResources", "Conductivity", "0f7a3c71-7949-2f35-6808-c4ebd4a3c107", "Conductivity", "no description available")
                ),
                new EnumListItem(2, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_MassFlow
                    , new LocalizedString("DeviceModelResources", "MassFlow", "2cf6dd0c-e0db-c0ce-d7eb-b1e5e8a6be08", "Mass flow", "no description available")
                ),
                new EnumListItem(3, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer1Val
                    , new LocalizedString("DeviceModelResources", "TotalizerX_1", "30664b63-813e-3e15-4a01-a6d3e1bfa608", "Totalizer 1", "no description available")
                ),
                new EnumListItem(4, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer2Val
                    , new LocalizedString("DeviceModelResources", "TotalizerX_2", "30664b63-813e-3e15-4a03-a6d3e1bfa608", "Totalizer 2", "no description available")
                ),
                new EnumListItem(5, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer3Val
                    , new LocalizedString("DeviceModelResources", "TotalizerX_3", "30664b63-813e-3e15-4a05-a6d3e1bfa608", "Totalizer 3", "no description available")
                )
            );
            return list;
        }

        /// <summary>
        /// The first three codes match the same quantities in HistoRomInputSelector_ENUM16_List.
        /// The totalizer codes run downward (Totalizer1Val 33436, Totalizer2Val 33435,
        /// Totalizer3Val 33434) while their positions run upward from 3 to 5.
        /// </summary>
        public enum LimitCheckSelector_ENUM16_List : uint
        {
            LimitCheckSelector_VolumeFlow = 33122,
            LimitCheckSelector_Conductivity = 1132,
            LimitCheckSelector_MassFlow = 32961,
            LimitCheckSelector_Totalizer1Val = 33436,
            LimitCheckSelector_Totalizer2Val = 33435,
            LimitCheckSelector_Totalizer3Val = 33434,
        }

    }
}
