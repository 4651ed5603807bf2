/*
 * Gives the tank-fullness property two choices, Partially filled and Fully flooded, as an
 * enumeration list built anew on each GetList call. A nested enum names the same raw values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class TankFullnessProperty_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Ordinal 0 carries the larger raw value 33021 and ordinal 1 the smaller 32919, so
            // list order is not numeric order.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33021, 
                new LocalizedString("DeviceModelResources", "PartiallyFilled", "a2022126-9d5b-1a3b-5d2c-513966594160", "Partially filled", "-", new object[] {}) ),
                new EnumListItem(1, 32919, 
                new LocalizedString("DeviceModelResources", "FullyFlooded", "4f0f3352-6b4b-302e-5528-3211f8e4c7db", "Fully flooded", "-", new object[] {}) ),
            });

            return ret;
        }

        public enum TankFullnessProperty_ENUM16_List : uint
        {
            TankFullnessProperty_PartiallyFilled = 33021,
            TankFullnessProperty_FullyFlooded = 32919,
        }
    }
}
