/*
 * Supplies the fixed choices for the HistoRom input selector: off, volume flow, conductivity, mass
 * flow, electronic temperature and current output 1. GetList builds a new EnumItemsList on each
 * call. Each entry pairs a hand-written position with the numeric code of a member of the nested
 * enum and a localized label. The class keeps no state, so calls can come in any order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0 to 5 are typed in by hand and follow construction order, not the codes.
            // For example, position 0 carries 33004 and position 2 carries 1132, so inserting an
            // entry means renumbering every position after it.
            var list = new EnumItemsList(
                new EnumListItem(0, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Off
                    , new LocalizedString("DeviceModelResources", "Off", "e103d8ee-09bb-b3c3-ee0d-3e746d5243b3", "Off", "no description available")
                ),
                new EnumListItem(1, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_VolumeFlow
                    , new LocalizedString("DeviceModelResources", "VolumeFlow", "4e78465b-582e-3959-edec-aae3e4b19923", "Volume flow", "no description available")
                ),
                new EnumListItem(2, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Conductivity
                    , new LocalizedString("DeviceModelResources", "Conductivity", "25724747-8727-2d53-6284-1c64d6c6bc13", "Conductivity", "no description available")
                ),
                new EnumListItem(3, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MassFlow
                    , new LocalizedString("DeviceModelResources", "MassFlow", "286f4864-04c8-c7ba-f416-b5d3bab3b627", "Mass flow", "no description available")
                ),
                new EnumListItem(4, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Temperature
                    , new LocalizedString("DeviceModelResources", "ElectronicTemperature", "c2ddaecd-7a32-3343-5e5c-1857501d155a", "Electronic temperature", "-")
                ),
                new EnumListItem(5, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CurrentOut1Val
                    , new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "a7c14d58-8a3a-2c48-6b6a-035e52f80e6d", "Current output 1", "no description available")
                )
            );
            return list;
        }

        /// <summary>
        /// The codes are neither contiguous nor sorted. VolumeFlow, Conductivity and MassFlow use
        /// the same numbers (33122, 1132, 32961) as the matching members of
        /// LimitCheckSelector_ENUM16_List, so changing one here puts the two lists out of step.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            HistoRomInputSelector_Off = 33004,
            HistoRomInputSelector_VolumeFlow = 33122,
            HistoRomInputSelector_Conductivity = 1132,
            HistoRomInputSelector_MassFlow = 32961,
            /// <summary>
            /// Shown under the resource key ElectronicTemperature with the label text Electronic
            /// temperature.
            /// </summary>
            HistoRomInputSelector_Temperature = 33101,
            HistoRomInputSelector_CurrentOut1Val = 33464,
        }

    }
}
