/*
 * Lists the three current measuring modes as an enumeration list. The nested enum and GetList hold
 * the same values in the same order, with indices 0 to 2.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members pair with display texts by value: Standard (33106) shows "Forward flow",
        /// Symmetry (33309) shows "Forward/Reverse flow", and PulsatingFlow (33036) shows "Reverse
        /// flow compensation".
        /// </summary>
        public enum  CurrentMeasuringMode_ENUM16_List : uint 
       {
      		 	CurrentMeasuringMode_Standard =  	33106, 
      		 	CurrentMeasuringMode_Symmetry =  	33309, 
      		 	CurrentMeasuringMode_PulsatingFlow =  	33036 
       };

        public EnumItemsList GetList()
        {
            // Each call returns a new list. The keys follow the display texts rather than the enum
            // names.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, (uint)	33106, new LocalizedString("DeviceModelResources", "ForwardFlow", "546a472d-7959-24a7-d818-09b3c3d7a7d6", "Forward flow", "-")),
				new EnumListItem(1, (uint)	33309, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "546a4739-776c-111b-5f7d-6420334fa7d6", "Forward/Reverse flow", "-")),
				new EnumListItem(2, (uint)	33036, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b7b8bbbb-e7d0-9478-327b-823307441247", "Reverse flow compensation", "-"))
            });
        }
    }
}
