/*
 * Supplies the two fluid choices, liquid and gas, as a localized enumeration list through GetList.
 * A nested enum repeats their values, so code can compare against named constants instead of raw
 * numbers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    public class FluidSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 and 1 in display order. The second argument is the item's value, and
            // the nested enum repeats it.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, 0x80bd, new LocalizedString("DeviceModelResources", "Liquid", "ece1e5df-fef4-eb9e-a3d9-dabae2de7259", "Liquid", "no description available", new object[0])), 
                new EnumListItem(1, 0xb8, new LocalizedString("DeviceModelResources", "Gas", "ecdcdde1-e8d2-e8b2-5770-6945797a7259", "Gas", "no description available", new object[0]))
             });
            return list;
        }

        public enum FluidSelection_ENUM16_List : uint
        {
            FluidSelection_Gas = 0xb8,
            FluidSelection_Liquid = 0x80bd
        }
    }
}
