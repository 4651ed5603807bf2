/*
 * Maps the six states of a precise-time port between the numeric codes in
 * PreciseTimePortState_ENUM8_List and the labelled items that GetList returns for
 * IEDDEnumerationListProvider. The enum and the array must stay in step. Each item's second
 * argument equals one enum value, and its first argument is its position in the list, 0 to 5.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class PreciseTimePortState_ENUM8 : IEDDEnumerationListProvider
    {
        public enum PreciseTimePortState_ENUM8_List : uint
        {
            PreciseTimePortState_PTP_PST_INITIALIZING = 1,
            PreciseTimePortState_PTP_PST_FAULTY = 2,
            PreciseTimePortState_PTP_PST_DISABLED = 3,
            PreciseTimePortState_PTP_PST_LISTENING = 4,
            /// <summary>
            /// The codes jump from 4 to 8, so 5, 6 and 7 have no member and no list item here.
            /// </summary>
            PreciseTimePortState_PTP_PST_UNCALIBRATED = 8,
            PreciseTimePortState_PTP_PST_SLAVE = 9,
        }
        /// <summary>
        /// Builds a fresh EnumItemsList from a fixed array on every call, so nothing is cached or
        /// shared between callers.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 1, new LocalizedString("DeviceModelResources","Initializing","7ca1ac33-281c-0306-266a-1b3bfe2afb61","Initializing",@"no description available")),
            new EnumListItem(1, 2, new LocalizedString("DeviceModelResources","Faulty","26304c5f-4649-1dbc-b701-a3c4a9b59dfe","Faulty",@"no description available")),
            new EnumListItem(2, 3, new LocalizedString("DeviceModelResources","Disabled","0c2e4a2e-4348-051f-2466-06cca7aa8bf1","Disabled",@"no description available")),
            new EnumListItem(3, 4, new LocalizedString("DeviceModelResources","Listening","10383249-263e-1731-1d6f-133b0fbd8ef3","Listening",@"no description available")),
            new EnumListItem(4, 8, new LocalizedString("DeviceModelResources","Uncalibrated","7da1903e-1f19-0312-2664-143e010d0850","Uncalibrated",@"no description available")),
            new EnumListItem(5, 9, new LocalizedString("DeviceModelResources","Slave","1a564c60-3fd4-a3bc-b701-b0cf95bf8e05","Slave",@"no description available"))
            });
            return enumItemsList;
        }
    }
}
