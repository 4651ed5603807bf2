/*
 * Supplies the choices of a map recording control as an enumeration list. GetList builds six
 * items, a No item plus five map actions, each with a position, a numeric item value and localized
 * text, and wraps them in an EnumItemsList. The nested uint enum names the same six values. Each
 * call builds a new list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class MappingRecordingCtrl_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// internal uses only
        /// </summary>
        public enum MappingRecordingCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// <see cref="No"/>. Item value: <c>32979 / 0x80D3</c>
            /// </summary>
            MappingRecordingCtrl_No = 32979,
            /// <summary>
            /// <see cref="RecordMap"/>. Item value: <c>33043 / 0x8113</c>
            /// </summary>
            MappingRecordingCtrl_RecordMap = 33043,
            /// <summary>
            /// <see cref="RecalculateMap"/>. Item value: <c>33042 / 0x8112</c>
            /// </summary>
            MappingRecordingCtrl_RecalculateMap = 33042,
            /// <summary>
            /// <see cref="DeleteMap"/>. Item value: <c>32849 / 0x8051</c>
            /// </summary>
            MappingRecordingCtrl_DeleteMap = 32849,
            /// <summary>
            /// <see cref="DeleteAll"/>. Item value: <c>32847 / 0x804F</c>
            /// </summary>
            MappingRecordingCtrl_DeleteAll = 32847,
            /// <summary>
            /// <see cref="ShiftMap"/>. Item value: <c>850 / 0x0352</c>
            /// </summary>
            MappingRecordingCtrl_ShiftMap = 850,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList _enumList;

            // Six slots, for positions 0 to 5; the count must match the assignments below.
            IEnumListItem[] _enumArray = new IEnumListItem[6];

// No comes first, at position 0 with the value 32979, ahead of the map actions.
_enumArray[0] = new EnumListItem(0, (uint)32979, 
    new LocalizedString("DeviceModelResources", 
        "No", 
        "d1c5c7cd-fdb7-b474-8367-54ab8a576a95", 
        "No", 
        "-"
    )
); 
            _enumArray[1] = new EnumListItem(1, (uint)33043, 
    new LocalizedString("DeviceModelResources", 
        "RecordMap", 
        "442a1925-72d8-b7d8-d0c8-c40bdcbccd05", 
        "Record map", 
        "-"
    )
); 
            // RecalculateMap (33042) and RecordMap (33043) are adjacent values listed in reverse,
            // so here positions and values run in opposite directions.
            _enumArray[2] = new EnumListItem(2, (uint)33042, 
    new LocalizedString("DeviceModelResources", 
        "RecalculateMap", 
        "31183127-6337-154d-6535-2a853d063c06", 
        "Recalculate map", 
        "no description available"
    )
); 
            _enumArray[3] = new EnumListItem(3, (uint)32849, 
    new LocalizedString("DeviceModelResources", 
        "DeleteMap", 
        "462b0b25-7bce-b9d9-d0c8-c40bcebcd6fa", 
        "Delete map", 
        "-"
    )
); 
            // The value 32847 for Delete all is the same number as the percent item in the level
            // with conversion list; values are unique only within one list.
            _enumArray[4] = new EnumListItem(4, (uint)32847, 
    new LocalizedString("DeviceModelResources", 
        "DeleteAll", 
        "462bfe30-77ce-b9d9-c4d3-c00bcebcd6fa", 
        "Delete all", 
        "no description available"
    )
); 
            // ShiftMap uses 850, the only value in this list below 32768.
            _enumArray[5] = new EnumListItem(5, (uint)850, 
    new LocalizedString("DeviceModelResources", 
        "ShiftMap", 
        "1f273dc6-08cf-b9c1-e4d7-b3fef2c0d00a", 
        "Shift map", 
        "no description available"
    )
); 

            // EnumItemsList receives the array once all six slots are filled.
            _enumList = new EnumItemsList(_enumArray);

            return _enumList;
        }

        #endregion
    }
}
