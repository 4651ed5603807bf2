/*
 * Supplies the five display format choices for the main measurement as an enumeration list whose
 * texts carry the legend letters (a) to (e). GetList builds one item per format, each with a
 * position, a numeric item value and localized text, and wraps the array in an EnumItemsList. The
 * nested uint enum names the same five values. Each call builds a new list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {

        /// <summary>
        /// internal uses only
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// <see cref="Legend_a_1ValueMaxSize"/>. Item value: <c>32771 / 0x8003</c>
            /// </summary>
            MainMeasFormatSelection_1ValueMaxSize = 32771,
            /// <summary>
            /// <see cref="Legend_b_1Bargraph1Value"/>. Item value: <c>32770 / 0x8002</c>
            /// </summary>
            MainMeasFormatSelection_1ValueBargraph = 32770,
            /// <summary>
            /// <see cref="Legend_c_2Values"/>. Item value: <c>32773 / 0x8005</c>
            /// </summary>
            MainMeasFormatSelection_2Values = 32773,
            /// <summary>
            /// <see cref="Legend_d_1ValueLarge2Values"/>. Item value: <c>32776 / 0x8008</c>
            /// </summary>
            MainMeasFormatSelection_2Values1Big = 32776,
            /// <summary>
            /// <see cref="Legend_e_4Values"/>. Item value: <c>32783 / 0x800F</c>
            /// </summary>
            MainMeasFormatSelection_4Values = 32783,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList _enumList;

            // Five slots, for positions 0 to 4; the count must match the assignments.
            IEnumListItem[] _enumArray = new IEnumListItem[5];

// Position 0 takes 32771 and position 1 takes the smaller 32770, so list order is not value order.
// Each label is joined to its letter by a non-breaking space.
_enumArray[0] = new EnumListItem(0, (uint)32771, 
    new LocalizedString("DeviceModelResources", 
        "Legend_a_1ValueMaxSize", 
        "9a7aa57b-0164-8559-4932-f4461b433251", 
        "(a)\u00A01 value, max. size", 
        "-"
    )
); 
            _enumArray[1] = new EnumListItem(1, (uint)32770, 
    new LocalizedString("DeviceModelResources", 
        "Legend_b_1Bargraph1Value", 
        "bf7a9290-c254-8aac-c9a0-2321fb382f53", 
        "(b)\u00A01 bargraph + 1 value", 
        "-"
    )
); 
            _enumArray[2] = new EnumListItem(2, (uint)32773, 
    new LocalizedString("DeviceModelResources", 
        "Legend_c_2Values", 
        "4d195326-51ec-184b-5938-37efbad6bceb", 
        "(c)\u00A02 values", 
        "-"
    )
); 
            // The enum calls 32776 MainMeasFormatSelection_2Values1Big, while the key reads
            // Legend_d_1ValueLarge2Values; both refer to the same value.
            _enumArray[3] = new EnumListItem(3, (uint)32776, 
    new LocalizedString("DeviceModelResources", 
        "Legend_d_1ValueLarge2Values", 
        "bf80b82a-b761-8ab3-7a9c-255c303c094d", 
        "(d)\u00A01 value large + 2 values", 
        "no description available"
    )
); 
            // 32783 is also the inch value in the level with conversion list, so the value alone
            // does not show which list it came from.
            _enumArray[4] = new EnumListItem(4, (uint)32783, 
    new LocalizedString("DeviceModelResources", 
        "Legend_e_4Values", 
        "4d195326-53ec-184b-5938-37efbcd6bceb", 
        "(e)\u00A04 values", 
        "-"
    )
); 

            _enumList = new EnumItemsList(_enumArray);

            return _enumList;
        }

        #endregion
    }
}
