/*
 * Supplies the two tank fullness choices, partially filled and fully flooded, as an EDD
 * enumeration list with a nested enum naming their codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class SILTankFullnessProperty_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Partially filled comes first at position 0, although its code 0x4e (78) is one above
            // the 0x4d (77) of fully flooded. Sorting by code would therefore reverse the
            // displayed order.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x4e, new LocalizedString("DeviceModelResources", "PartiallyFilled", "98858021-6a5a-436b-242d-09615a0f6d80", "Partially filled", "no description available", new object[0])), new EnumListItem(1, 0x4d, new LocalizedString("DeviceModelResources", "FullyFlooded", "1f012d2e-7c86-115b-3a20-015d3be6000c", "Fully flooded", "no description available", new object[0])) });
            return list;
        }

        public enum SILTankFullnessProperty_ENUM16_List : uint
        {
            SILTankFullnessProperty_SILFullyFlooded = 0x4d,
            SILTankFullnessProperty_SILPartiallyFilled = 0x4e
        }
    }
}
