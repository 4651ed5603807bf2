/*
 * Provides the two-entry list behind the PreciseTimeSyncState_ENUM8_List values: Bad for code 1
 * and Good for code 2.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class PreciseTimeSyncState_ENUM8 : IEDDEnumerationListProvider
    {
        public enum PreciseTimeSyncState_ENUM8_List : uint
        {
            PreciseTimeSyncState_PreciseTimeSyncStateBad = 1,
            PreciseTimeSyncState_PreciseTimePSyncStateGood = 2,
        }
        /// <summary>
        /// Each call returns a new list whose positions 0 and 1 hold codes 1 and 2, so position and
        /// code always differ by one.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 1, new LocalizedString("DeviceModelResources","Bad","2a3d5f69-633e-fe3e-305f-05411ebcc214","Bad",@"no description available")),
            new EnumListItem(1, 2, new LocalizedString("DeviceModelResources","Good","354d3e7c-504d-2224-3b6f-273f01290c83","Good",@"no description available"))
            });
            return enumItemsList;
        }
    }
}
