/*
 * Lists three measuring-mode choices as an enumeration list. GetList builds a new EnumItemsList
 * that pairs each raw value from the nested enum with a position and a localized label whose
 * description is "-".
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The constant names differ from the shown labels: Standard (33106) shows Forward flow,
        /// Symmetry (33309) shows Forward/Reverse flow, and PulsatingFlow (33036) shows Reverse
        /// flow compensation.
        /// </summary>
        public enum FFMeasuringMode_ENUM16_List : uint
        {
            FFMeasuringMode_Standard = 33106,
            FFMeasuringMode_Symmetry = 33309,
            FFMeasuringMode_PulsatingFlow = 33036,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList
            (
                new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "ForwardFlow", "49e6fb18-0cd4-9ada-d219-b0e6c4849ce9", "Forward flow", "-") ),
                new EnumListItem(1, 33309, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "365a827d-6741-0a52-d219-b0e6c4909afc", "Forward/Reverse flow", "-") ),
                new EnumListItem(2, 33036, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b9b7557b-8554-dd47-3d89-143539130b61", "Reverse flow compensation", "-") )
            );
            return enumList;
        }
    }
}
