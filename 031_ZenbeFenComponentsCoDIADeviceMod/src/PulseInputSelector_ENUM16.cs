/*
 * Lists the measured values that can be assigned to the PI input, plus Off. The enum holds their
 * numeric codes, and GetList returns them as a new four-item list with localized labels. A caller
 * stores or reads the code and uses the list for display and selection.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // Summary:
    ///A measured value to the PI input
    ///
    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PulseInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off uses 33004, the same code as the Off members of OffOn_ENUM16 and
            /// PressureMode_ENUM16.
            /// </summary>
            PulseInputSelector_Off = (33004u),
            PulseInputSelector_MassFlow = (32961u),
            PulseInputSelector_VolumeFlow = (33122u),
            /// <summary>
            /// StdVolumeFlow is labelled with the key CorrectedVolumeFlow and the text "Corrected
            /// volume flow".
            /// </summary>
            PulseInputSelector_StdVolumeFlow = (33093u)
        }

        /// <summary>
        /// Positions 0 to 3 follow enum order, Off first. The codes 33004, 32961, 33122 and 33093
        /// are unsorted, so VolumeFlow, for example, is at position 2 with code 33122. All labels
        /// carry "no description available".
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                (new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (ushort)PulseInputSelector_ENUM16_List.PulseInputSelector_Off,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "c0ccb6dd-d4d3-df5f-7a9e-507275645e97", "Off", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (ushort)PulseInputSelector_ENUM16_List.PulseInputSelector_MassFlow,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "36c7c3f1-cbd9-e8d6-d9eb-b1e5e8aaca07", "Mass flow", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (ushort)PulseInputSelector_ENUM16_List.PulseInputSelector_VolumeFlow,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "2d1c2963-6ad2-bfcb-e916-afc8e4d0d305", "Volume flow", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (ushort)PulseInputSelector_ENUM16_List.PulseInputSelector_StdVolumeFlow,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "ae4d1a38-693f-5323-4f51-324f520a0e76", "Corrected volume flow", "no description available", new object[0]))
                });
            return enumItemsList;
        }
    }
}
