/*
 * Gives the three operating-mode choices as an enumeration list: GetList pairs each nested enum
 * value with its position, 0 to 2, and a localized label, and returns them wrapped in a fresh
 * EnumItemsList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {        
        public enum PFSOperatingMode_ENUM16_List : uint
        {
            PFSOperatingMode_Pulse = 32935,
            PFSOperatingMode_Frequency = 33307,
            PFSOperatingMode_State = 33091,
        }
            
        public EnumItemsList GetList()
        {
            // The (uint) casts are needed because C# converts an enum to its underlying type only
            // explicitly, and the State member is labelled with the Switch key.
            var items = new IEnumListItem[]
			{
				new EnumListItem(0, (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Pulse, new LocalizedString("DeviceModelResources", "Pulse", "e4db02f9-fdf7-fab9-e5df-7f5a7366540c", "Pulse", "-")),
				new EnumListItem(1, (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Frequency, new LocalizedString("DeviceModelResources", "Frequency", "454e000a-0416-e8c6-d1c0-f1bfe4dbb970", "Frequency", "-")),
				new EnumListItem(2, (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_State, new LocalizedString("DeviceModelResources", "Switch", "e3d003f9-fdfa-fcb6-e6dd-e75a7366540f", "Switch", "-"))
			};

            return new EnumItemsList(items);
        }
    }
}
