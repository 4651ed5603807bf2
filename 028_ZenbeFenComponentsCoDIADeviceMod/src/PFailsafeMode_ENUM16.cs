/*
 * Lists the two failsafe choices, actual value and no pulses: GetList pairs each raw enum value
 * with a position and a localized label and returns them as an EnumItemsList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {        
        public enum PFailsafeMode_ENUM16_List : uint
        {
            PFailsafeMode_ActualPFSValue = 33004,
            PFailsafeMode_NoPulse = 33268,
        }
            
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes a position, the raw value cast to uint and a LocalizedString
            // whose keys, ActualValue and NoPulses, name the labels shown for the two entries.
            var items = new IEnumListItem[]
			{
				new EnumListItem(0, (uint)PFailsafeMode_ENUM16_List.PFailsafeMode_ActualPFSValue, new LocalizedString("DeviceModelResources", "ActualValue", "4b4c3c55-5668-d79d-e8dc-f68bb3d8de92", "Actual value", "-")),
				new EnumListItem(1, (uint)PFailsafeMode_ENUM16_List.PFailsafeMode_NoPulse, new LocalizedString("DeviceModelResources", "NoPulses", "e9fcef02-db1c-c6a6-dfea-fcbd5d704531", "No pulses", "no description available"))
			};

            return new EnumItemsList(items);
        }
    }
}
