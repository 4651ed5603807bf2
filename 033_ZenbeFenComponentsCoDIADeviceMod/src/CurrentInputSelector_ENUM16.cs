/*
 * Supplies the choices for what feeds the current output as an enumeration list: off or one of
 * five measured quantities. The nested enum names each choice with a raw uint value. GetList wraps
 * the same six values as indexed items with localized text, in the enum's order, so the two must
 * be edited together.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values fall into two ranges. Off, VolumeFlow and MassFlow are above 32768, while
        /// FlowVelocity, Conductivity and ElectronicsTemperature are below it. The declaration
        /// order follows neither range.
        /// </summary>
        public enum  CurrentInputSelector_ENUM16_List : uint 
       {
      		 	/// <summary>
      		 	/// Off shares 33004 with CurrentAdjustMode_Off.
      		 	/// </summary>
      		 	CurrentInputSelector_Off =  	33004, 
      		 	CurrentInputSelector_VolumeFlow =  	33122, 
      		 	CurrentInputSelector_MassFlow =  	32961, 
      		 	CurrentInputSelector_FlowVelocity =  	708, 
      		 	CurrentInputSelector_Conductivity =  	1132, 
      		 	CurrentInputSelector_ElectronicsTemperature =  	1042 
       };

        /// <summary>
        /// Builds a new list on each call and keeps nothing between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // There are six items, at indices 0 to 5. ElectronicsTemperature (1042) appears under
            // the key ElectronicTemperature, so match enum members to items by value rather than
            // by spelling.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, (uint)	33004, new LocalizedString("DeviceModelResources", "Off", "fd05e2e2-feea-a6a1-df0b-85507b664b64", "Off", "no description available")),
				new EnumListItem(1, (uint)	33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "6a7a504f-4e5d-2c37-deea-f1bff2c5a1d3", "Volume flow", "no description available")),
				new EnumListItem(2, (uint)	32961, new LocalizedString("DeviceModelResources", "MassFlow", "44715258-f9f7-ba98-e514-fcafc8c7bed7", "Mass flow", "no description available")),
				new EnumListItem(3, (uint)	708, new LocalizedString("DeviceModelResources", "FlowVelocity", "44715251-5b59-2b18-427a-692de4dac4c3", "Flow velocity", "no description available")),
				new EnumListItem(4, (uint)	1132, new LocalizedString("DeviceModelResources", "Conductivity", "4174513b-7d56-2031-5382-6340e4dac4c3", "Conductivity", "no description available")),
				new EnumListItem(5, (uint)	1042, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "dae3b1ae-bac3-8da9-b6e5-9a9ab9af793c", "Electronic temperature", "no description available"))
            });
        }
    }
}
