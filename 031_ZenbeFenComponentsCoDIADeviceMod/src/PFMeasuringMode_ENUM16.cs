/*
 * Lists the measuring modes for the pulse frequency output. The enum maps each mode to a numeric
 * code, and GetList turns the four codes into a new ordered list with localized English labels. A
 * code read back is matched against these members, while the list supplies what a user can pick.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // Summary:
    ///Pulse frequency measuring mode
    ///
    public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are neither contiguous nor sorted: Backward has the lowest, 32812, yet sits at
        /// position 2, so position and code must not be confused.
        /// </summary>
        public enum PFMeasuringMode_ENUM16_List : uint
        {
            // Summary:
            ///Standard: forward flow
            ///
            PFMeasuringMode_Standard = (33106u),
            // Summary:
            ///Symmetry: forward/reverse flow
            ///
            PFMeasuringMode_Symmetry = (33309u),
            // Summary:
            ///Reverse: reverse flow
            ///
            PFMeasuringMode_Backward = (32812u),
            /// <summary>
            /// This member is listed with the key ReverseFlowCompensation and the text "Reverse
            /// flow compensation", at position 3.
            /// </summary>
            PFMeasuringMode_PulsatingFlow = (33036u)
        }

        /// <summary>
        /// Items follow enum order, Standard at 0 through PulsatingFlow at 3, and all four labels
        /// use "-" as description text.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                (new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (ushort)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Standard,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForwardFlow", "49c6dbf7-ebc0-b9e2-d419-b0e6c48e9de9", "Forward flow", "-", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (ushort)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Symmetry,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForwardReverseFlow", "363a625d-472d-295a-d419-b0e6c49a9bfc", "Forward/Reverse flow", "-", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (ushort)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Backward,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReverseFlow", "46d9dbf7-ebc0-c5d8-d807-c1e7c57d8aeb", "Reverse flow", "-", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (ushort)PFMeasuringMode_ENUM16_List.PFMeasuringMode_PulsatingFlow,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b997355b-6540-fc4f-3f89-1435391d0c61", "Reverse flow compensation", "-", new object[0]))
                });
            return enumItemsList;
        }
    }
}
