/*
 * Provides the three measuring-mode choices. GetList wraps each nested enum value with a localized
 * label from DeviceModelResources and returns them in the order Standard, Symmetry, PulsatingFlow.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
               new IEnumListItem[]{
                        new EnumListItem(FFMeasuringMode_ENUM16_List.FFMeasuringMode_Standard,new LocalizedString("DeviceModelResources", "ForwardFlow")),
                        new EnumListItem(FFMeasuringMode_ENUM16_List.FFMeasuringMode_Symmetry,new LocalizedString("DeviceModelResources", "ForwardReverseFlow")),
                        new EnumListItem(FFMeasuringMode_ENUM16_List.FFMeasuringMode_PulsatingFlow,new LocalizedString("DeviceModelResources", "ReverseFlowCompensation"))
                });
        }
        public enum FFMeasuringMode_ENUM16_List : uint
        {
            FFMeasuringMode_Standard = 33106,
            FFMeasuringMode_Symmetry = 33309,
            FFMeasuringMode_PulsatingFlow = 33036,
        }
    }
}
