/*
 * Supplies the two designation choices, device tag and free text, as an enumeration list. GetList
 * builds an item for each, with a position, a numeric item value and localized text, and wraps
 * them in an EnumItemsList. The nested uint enum names both values.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// internal uses only
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            /// <summary>
            /// <see cref="DeviceTag"/>. Item value: <c>32851 / 0x8053</c>
            /// </summary>
            MainMeasDesignationSelector_DeviceTag = 32851,
            /// <summary>
            /// <see cref="DisplayFreeText"/>. Item value: <c>32855 / 0x8057</c>
            /// </summary>
            MainMeasDesignationSelector_DisplayFreeText = 32855,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList _enumList;

            // Two slots; the count must match the two assignments.
            IEnumListItem[] _enumArray = new IEnumListItem[2];

// The values 32851 and 32855 are not adjacent, so code has to compare against these exact numbers.
// The key DeviceTag matches the enum name, while the second item's key is FreeText.
_enumArray[0] = new EnumListItem(0, (uint)32851, 
    new LocalizedString("DeviceModelResources", 
        "DeviceTag", 
        "18173c02-8833-204e-3f03-207c01e0cade", 
        "Device tag", 
        "-"
    )
); 
            _enumArray[1] = new EnumListItem(1, (uint)32855, 
    new LocalizedString("DeviceModelResources", 
        "FreeText", 
        "71224223-7722-2f5f-39f4-35776d3e2c7c", 
        "Free text", 
        "-"
    )
); 

            _enumList = new EnumItemsList(_enumArray);

            return _enumList;
        }

        #endregion
    }
}
