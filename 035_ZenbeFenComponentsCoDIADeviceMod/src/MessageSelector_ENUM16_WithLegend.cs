/*
 * Supplies the three message selector choices as an enumeration list whose texts carry the legend
 * letters (a) to (c). GetList builds one item per choice, with a position, a numeric item value
 * and localized text, and wraps them in an EnumItemsList. The nested uint enum names the same
 * three values.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class MessageSelector_ENUM16_WithLegend : IEDDEnumerationListProvider
    {

        /// <summary>
        /// internal uses only
        /// </summary>
        public enum MessageSelector_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// <see cref="Legend_a_Alarm"/>. Item value: <c>32901 / 0x8085</c>
            /// </summary>
            MessageSelector_OnlyAlarm = 32901,
            /// <summary>
            /// <see cref="Legend_b_AlarmAndWarning"/>. Item value: <c>32902 / 0x8086</c>
            /// </summary>
            MessageSelector_AlarmAndWarning = 32902,
            /// <summary>
            /// <see cref="Legend_c_Warning"/>. Item value: <c>32993 / 0x80E1</c>
            /// </summary>
            MessageSelector_OnlyWarning = 32993,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList _enumList;

            // Three slots; the count must match the assignments.
            IEnumListItem[] _enumArray = new IEnumListItem[3];

// Each letter is joined to its label by a non-breaking space, so the two stay on one line.
_enumArray[0] = new EnumListItem(0, (uint)32901, 
    new LocalizedString("DeviceModelResources", 
        "Legend_a_Alarm", 
        "2f3f44bb-eed7-bae3-b5e3-bb22efbfa0f9", 
        "(a)\u00A0Alarm", 
        "no description available"
    )
); 
            // The enum calls 32902 MessageSelector_AlarmAndWarning, while the text reads "Alarm or
            // warning".
            _enumArray[1] = new EnumListItem(1, (uint)32902, 
    new LocalizedString("DeviceModelResources", 
        "Legend_b_AlarmAndWarning", 
        "a0a9a51b-2242-114f-4ff9-37783123446a", 
        "(b)\u00A0Alarm or warning", 
        "no description available"
    )
); 
            // Warning is 32993, far from 32901 and 32902, so the three values do not form a run.
            _enumArray[2] = new EnumListItem(2, (uint)32993, 
    new LocalizedString("DeviceModelResources", 
        "Legend_c_Warning", 
        "252e492a-5846-22e3-cbd8-cc1eebcec6ec", 
        "(c)\u00A0Warning", 
        "no description available"
    )
); 

            _enumList = new EnumItemsList(_enumArray);

            return _enumList;
        }

        #endregion
    }
}
