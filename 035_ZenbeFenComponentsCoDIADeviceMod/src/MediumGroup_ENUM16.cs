/*
 * Supplies the two medium groups as an enumeration list. GetList builds an item for each, with a
 * position, a numeric item value and localized text, and wraps them in an EnumItemsList. The
 * nested uint enum names both values.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class MediumGroup_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// internal uses only
        /// </summary>
        public enum MediumGroup_ENUM16_List : uint
        {
            /// <summary>
            /// <see cref="Others"/>. Item value: <c>256 / 0x0100</c>
            /// </summary>
            MediumGroup_OtherDcGreater1_9 = 256,
            /// <summary>
            /// <see cref="WaterBased"/>. Item value: <c>316 / 0x013C</c>
            /// </summary>
            MediumGroup_WaterBasedDcGreater4 = 316,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList _enumList;

            // Two slots; the count must match the assignments.
            IEnumListItem[] _enumArray = new IEnumListItem[2];

// The key OthersForMediumGroup differs from "Others", which is used as the text. The enum calls
// the same value, 256, MediumGroup_OtherDcGreater1_9.
_enumArray[0] = new EnumListItem(0, (uint)256, 
    new LocalizedString("DeviceModelResources", 
        "OthersForMediumGroup", 
        "192b4d12-803e-2e10-45f8-06676c6414ec", 
        "Others", 
        "no description available"
    )
); 
            // The second value, 316, is not adjacent to 256; the enum names it
            // MediumGroup_WaterBasedDcGreater4.
            _enumArray[1] = new EnumListItem(1, (uint)316, 
    new LocalizedString("DeviceModelResources", 
        "WaterBasedDcGreater4", 
        "b8714fc4-832e-2f3f-1632-f8962247083f", 
        "Water based (DC >= 4)", 
        "no description available"
    )
); 

            _enumList = new EnumItemsList(_enumArray);

            return _enumList;
        }

        #endregion
    }
}
