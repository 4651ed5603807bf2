/*
 * Lists two tank fullness choices as uint raw values 78 and 77 and builds their localized list on
 * each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    // Version: 1.0.0.0
    
    public class SILTankFullnessProperty_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Partially filled is declared first although its value, 78, is larger than the 77 of
        /// fully flooded; list position follows the declaration, not the value.
        /// </summary>
        public enum SILTankFullnessProperty_ENUM16_List: uint
        {
            SILTankFullnessProperty_SILPartiallyFilled = 78,
            SILTankFullnessProperty_SILFullyFlooded = 77,
        }

        public EnumItemsList GetList()
        {
            // TankFullnessProperty_ENUM16 uses the same labels with different raw values, 33021
            // and 32919, so the two enums are not interchangeable.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 78, new LocalizedString(@"DeviceModelResources", @"PartiallyFilled", @"98858021-6a5a-436b-242d-08615a0f6d80", @"Partially filled", @"no description available")),
                new EnumListItem(1, 77, new LocalizedString(@"DeviceModelResources", @"FullyFlooded", @"1f012d2e-7c86-115b-3a20-005d3be6000c", @"Fully flooded", @"no description available")),
            });
            return result;
        }
    }
}
