/*
 * Maps four raw measuring-mode values to localized labels. GetList is the only method, and it
 * builds a new array and list on each call, with no state kept between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {        
        /// <summary>
        /// Members are not declared in numeric order, and the list order comes from the array in
        /// GetList, not from these values.
        /// </summary>
        public enum PFMeasuringMode_ENUM16_List : uint
        {
            PFMeasuringMode_Standard = 33106,
            PFMeasuringMode_Symmetry = 33309,
            PFMeasuringMode_Backward = 32812,
            PFMeasuringMode_PulsatingFlow = 33036,
        }
            
        public EnumItemsList GetList()
        {
            // Labels come from the resource keys, not from the member names: for example, Symmetry
            // is shown under ForwardReverseFlow and PulsatingFlow under ReverseFlowCompensation.
            var items = new IEnumListItem[]
			{
				new EnumListItem(0, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Standard, new LocalizedString("DeviceModelResources", "ForwardFlow", "3a6be304-141d-d998-dad2-19b0e6c48e9c", "Forward flow", "-")),
				new EnumListItem(1, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Symmetry, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "4d58578a-7978-4608-52d2-19b0e6c49a9a", "Forward/Reverse flow", "-")),
				new EnumListItem(2, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Backward, new LocalizedString("DeviceModelResources", "ReverseFlow", "3c68f604-141d-d9a4-d0d6-07c1e7c57d89", "Reverse flow", "-")),
				new EnumListItem(3, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_PulsatingFlow, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b1dbb45d-7796-59db-473d-891435391d0b", "Reverse flow compensation", "-"))
			};

            return new EnumItemsList(items);
        }
    }
}
