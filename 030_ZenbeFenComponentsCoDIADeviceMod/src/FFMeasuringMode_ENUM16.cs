/*
 * Offers three measuring modes as a localized list keyed by device number.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member names and labels do not match. Standard (33106) is shown as "Forward flow",
        /// Symmetry (33309) as "Forward/Reverse flow" and PulsatingFlow (33036) as "Reverse flow
        /// compensation".
        /// </summary>
        public enum FFMeasuringMode_ENUM16_List : uint
        {
            FFMeasuringMode_Standard = 33106,
            FFMeasuringMode_Symmetry = 33309,
            FFMeasuringMode_PulsatingFlow = 33036,
        }
        public EnumItemsList GetList()
        {
            // Unlike most lists in these files, these items pass "-" as their description text.
            // Positions 0 to 2 follow the enum's order.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "ForwardFlow", "49e6fb18-0cd4-9ada-d219-b0e6c4849de9", "Forward flow", "-")),
                new EnumListItem(1, 33309, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "365a827d-6741-0a52-d219-b0e6c4909bfc", "Forward/Reverse flow", "-")),
                new EnumListItem(2, 33036, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b9b7557b-8554-dd47-3d89-143539130c61", "Reverse flow compensation", "-"))
            });        }
    }
}
