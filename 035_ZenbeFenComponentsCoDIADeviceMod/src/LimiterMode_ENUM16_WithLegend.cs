/*
 * Supplies the four limiter modes as an enumeration list whose texts carry the legend letters (a)
 * to (d). GetList builds one item per mode, each with a position, a numeric item value and
 * localized text, then wraps the items in an EnumItemsList. The nested uint enum names the same
 * four values. Each call builds a new list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class LimiterMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {

        /// <summary>
        /// internal uses only
        /// </summary>
        public enum LimiterMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// <see cref="Off"/>. Item value: <c>33004 / 0x80EC</c>
            /// </summary>
            LimiterMode_Off = 33004,
            /// <summary>
            /// <see cref="Low"/>. Item value: <c>33193 / 0x81A9</c>
            /// </summary>
            LimiterMode_Low = 33193,
            /// <summary>
            /// <see cref="High"/>. Item value: <c>33192 / 0x81A8</c>
            /// </summary>
            LimiterMode_High = 33192,
            /// <summary>
            /// <see cref="LowHigh"/>. Item value: <c>33212 / 0x81BC</c>
            /// </summary>
            LimiterMode_LowHigh = 33212,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList _enumList;

            // Four slots, one per mode; the count must match the assignments below.
            IEnumListItem[] _enumArray = new IEnumListItem[4];

_enumArray[0] = new EnumListItem(0, (uint)33004, 
    new LocalizedString("DeviceModelResources", 
        "Legend_a_Off", 
        "add7d6c8-e8d9-ac6a-704f-50a48881627f", 
        "(a)\u00A0Off", 
        "no description available"
    )
); 
            // The low limit is 33193 and the high limit is 33192, only one apart, so swapping them
            // would select the other mode without any error.
            _enumArray[1] = new EnumListItem(1, (uint)33193, 
    new LocalizedString("DeviceModelResources", 
        "Legend_b_LowLimit", 
        "aae0e7c8-e5e2-bdb6-d9bc-b9198881627f", 
        "(b)\u00A0Low limit", 
        "no description available"
    )
); 
            _enumArray[2] = new EnumListItem(2, (uint)33192, 
    new LocalizedString("DeviceModelResources", 
        "Legend_c_HighLimit", 
        "a6dad7d1-f8bb-afd1-d89b-b912f1f5627f", 
        "(c)\u00A0High limit", 
        "no description available"
    )
); 
            // Both limits together have their own value, 33212. It is not derived from the low and
            // high values: 33193 | 33192 gives 33193, not 33212.
            _enumArray[3] = new EnumListItem(3, (uint)33212, 
    new LocalizedString("DeviceModelResources", 
        "Legend_d_LowAndHighLimit", 
        "1249341b-7044-23c9-bcbe-c7e5f6e5aae8", 
        "(d)\u00A0Low and High Limit", 
        "no description available"
    )
); 

            _enumList = new EnumItemsList(_enumArray);

            return _enumList;
        }

        #endregion
    }
}
