/*
 * Lists two tank fullness choices with raw values 33021 and 32919 and returns them from GetList
 * with localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    // Version: 1.0.0.0
    
    public class TankFullnessProperty_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Partially filled comes first at position 0 even though 33021 is the larger value; the
        /// list follows declaration order.
        /// </summary>
        public enum TankFullnessProperty_ENUM16_List: uint
        {
            TankFullnessProperty_PartiallyFilled = 33021,
            TankFullnessProperty_FullyFlooded = 32919,
        }

        public EnumItemsList GetList()
        {
            // Labels match SILTankFullnessProperty_ENUM16, which uses 78 and 77, so a value from
            // one enum cannot be looked up in the other.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33021, new LocalizedString(@"DeviceModelResources", @"PartiallyFilled", @"6b493a3f-a75b-500b-4437-23795bb3cdf1", @"Partially filled", @"-")),
                new EnumListItem(1, 32919, new LocalizedString(@"DeviceModelResources", @"FullyFlooded", @"39395032-9f57-31e2-d6c2-a9f408c0df1e", @"Fully flooded", @"-")),
            });
            return result;
        }
    }
}
