/*
 * Provides a two-state good/bad indication as an enumeration list, with codes 1 and 2 from the
 * nested enum reused in GetList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class PreciseTimeSyncState_ENUM8 : IEDDEnumerationListProvider
    {
        public enum PreciseTimeSyncState_ENUM8_List : uint
        {
            PreciseTimeSyncState_PreciseTimeSyncStateBad=1,
            PreciseTimeSyncState_PreciseTimePSyncStateGood=2,
        }

        public EnumItemsList GetList()
        {
            // Position equals the code minus one: code 1 at position 0 is "Bad" and code 2 at
            // position 1 is "Good". Any other code has no item.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Bad", "644c3a5d-5d69-0bfa-3e4d-5f05411ebcc7", "Bad", "no description available", new object[0])),
                new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Good", "d3574a3c-7056-1a1e-2458-6f273f012911", "Good", "no description available", new object[0])),
            });
            return ret;
        }
    }
}
