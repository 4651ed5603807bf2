/*
 * Supplies three fluctuation-level choices: GetList pairs each nested enum code with a
 * DeviceModelResources label in a fresh list per call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
               new IEnumListItem[]{
                        new EnumListItem(FluctuationLevel_ENUM16_List.FluctuationLevel_FastReading,new LocalizedString("DeviceModelResources", "Slight")),
                        new EnumListItem(FluctuationLevel_ENUM16_List.FluctuationLevel_StableReading,new LocalizedString("DeviceModelResources", "Moderate")),
                        new EnumListItem(FluctuationLevel_ENUM16_List.FluctuationLevel_ReverseFlowCompensation,new LocalizedString("DeviceModelResources", "Strong"))
                });
        }
        public enum FluctuationLevel_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are 0xFF (255), 0x101 (257) and 0x810c (33036), and 33036 is also the
            /// PulsatingFlow code in the measuring-mode list.
            /// </summary>
            FluctuationLevel_FastReading = 0xFF,
            FluctuationLevel_StableReading = 0x101,
            FluctuationLevel_ReverseFlowCompensation = 0x810c,
        }
    }
}
