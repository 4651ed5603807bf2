using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Holds no state; besides the nested enum, the interface's GetList is its only member.
    /// </summary>
    public class LevelWithConversion_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// internal uses only
        /// </summary>
        public enum LevelWithConversion_ENUM16_List : uint
        {
            /// <summary>
            /// <see cref="PercentWithConversionUnitOrParam"/>. Item value: <c>32847 / 0x804F</c>
            /// </summary>
            LevelWithConversion_PercentWithConversion = 32847,
            /// <summary>
            /// <see cref="MeterPercentWithConversionUnitOrParam"/>. Item value: <c>32786 / 0x8012</c>
            /// </summary>
            LevelWithConversion_MeterPercentWithConversion = 32786,
            /// <summary>
            /// <see cref="milliMeterPercentWithConversionUnitOrParam"/>. Item value: <c>32846 / 0x804E</c>
            /// </summary>
            LevelWithConversion_milliMeterPercentWithConversion = 32846,
            /// <summary>
            /// <see cref="FootPercentWithConversionUnitOrParam"/>. Item value: <c>32780 / 0x800C</c>
            /// </summary>
            LevelWithConversion_FootPercentWithConversion = 32780,
            /// <summary>
            /// <see cref="InchPercentWithConversionUnitOrParam"/>. Item value: <c>32783 / 0x800F</c>
            /// </summary>
            LevelWithConversion_InchPercentWithConversion = 32783,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList _enumList;

            // The array length 5 has to match the five assignments that follow.
            IEnumListItem[] _enumArray = new IEnumListItem[5];

// Item values are unique only within one list. For example, 32847 here is also the DeleteAll value
// in the mapping recording list, so a raw value is meaningless without knowing which list it
// belongs to.
_enumArray[0] = new EnumListItem(0, (uint)32847, 
    new LocalizedString("DeviceModelResources", 
        "PercentWithConversionUnitOrParam", 
        "e207ce0d-7418-c5ab-afbe-97eb9dce98eb", 
        "%", 
        "no description available"
    )
); 
            _enumArray[1] = new EnumListItem(1, (uint)32786, 
    new LocalizedString("DeviceModelResources", 
        "MeterPercentWithConversionUnitOrParam", 
        "67bc101f-6f18-ab30-1c2a-e758eb0a2849", 
        "m", 
        "no description available"
    )
); 
            _enumArray[2] = new EnumListItem(2, (uint)32846, 
    new LocalizedString("DeviceModelResources", 
        "milliMeterPercentWithConversionUnitOrParam", 
        "4b9b4d80-d182-967f-b792-6d3548340f3f", 
        "mm", 
        "no description available"
    )
); 
            // The feet item at position 3 has the value 32780, which is smaller than every other
            // value here, so the values do not follow display order.
            _enumArray[3] = new EnumListItem(3, (uint)32780, 
    new LocalizedString("DeviceModelResources", 
        "FootPercentWithConversionUnitOrParam", 
        "d5fa131a-5e12-be2e-1628-b13b3e2d25c2", 
        "ft", 
        "no description available"
    )
); 
            _enumArray[4] = new EnumListItem(4, (uint)32783, 
    new LocalizedString("DeviceModelResources", 
        "InchPercentWithConversionUnitOrParam", 
        "d5fd120e-5212-be2e-1628-b13e3d2119c2", 
        "in", 
        "no description available"
    )
); 

            _enumList = new EnumItemsList(_enumArray);

            return _enumList;
        }

        #endregion
    }
}
