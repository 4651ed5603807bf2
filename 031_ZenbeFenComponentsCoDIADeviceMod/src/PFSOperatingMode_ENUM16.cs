/*
 * Lists the operating modes of the status pulse output. The enum gives Pulse, Frequency and State
 * their numeric codes, and GetList builds a new three-item list that pairs each code with its
 * position and a localized label.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // Summary:
    ///Status pulse output operating mode
    ///
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFSOperatingMode_ENUM16_List : uint
        {
            PFSOperatingMode_Pulse = (32935u),
            PFSOperatingMode_Frequency = (33307u),
            /// <summary>
            /// State is shown under the key and text "Switch", so display text and member name
            /// differ here.
            /// </summary>
            PFSOperatingMode_State = (33091u)
        }

        /// <summary>
        /// Positions 0, 1 and 2 follow the enum order, while the codes 32935, 33307 and 33091 are
        /// neither ascending nor contiguous; Frequency, for example, is at position 1 with code
        /// 33307.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                (new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (ushort)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Pulse,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse", "b9e4d1e1-c6e1-daed-e17f-5a7366540d94", "Pulse", "-", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (ushort)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Frequency,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency", "2ce2e1e7-e4cf-e7d9-c2f1-bfe4dbb971f4", "Frequency", "-", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (ushort)PFSOperatingMode_ENUM16_List.PFSOperatingMode_State,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch", "aee5d1e1-c9e3-d7ee-dfe7-5a7366541093", "Switch", "-", new object[0]))
                });
            return enumItemsList;
        }
    }
}
