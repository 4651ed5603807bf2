/*
 * Supplies four bin material choices. GetList returns a new list that pairs each raw code from the
 * nested enum with a position from 0 to 3 and a localized text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class BinType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are scattered: Metallic is 33288, far below the others, while Concrete (33465)
        /// and Aluminium (33467) differ by two. None of them can be computed from another.
        /// </summary>
        public enum BinType_ENUM16_List : uint
        {
            BinType_Concrete = 33465,
            BinType_PlasticWood = 33440,
            BinType_Metallic = 33288,
            BinType_Aluminium = 33467
        }
        /// <summary>
        /// Positions follow declaration order, so position 2 resolves to 33288. Each position is a
        /// literal that must stay unique and consecutive when entries are added.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
           new EnumListItem(0, (uint)BinType_ENUM16_List.BinType_Concrete, new LocalizedString("DeviceModelResources", "Concrete", "b7d9edc1-20ac-5173-7475-50b188684190", "Concrete", "no description available", new object[0])), 
           new EnumListItem(1, (uint)BinType_ENUM16_List.BinType_PlasticWood, new LocalizedString("DeviceModelResources", "PlasticWood", "a8c6e7bd-1fc8-b7c9-dbe6-c3057a786d85", "Plastic wood", "no description available", new object[0])), 
           new EnumListItem(2, (uint)BinType_ENUM16_List.BinType_Metallic, new LocalizedString("DeviceModelResources", "Metallic", "bdd7e7c8-15b4-4779-726f-57a686684b86", "Metallic", "no description available", new object[0])), 
           new EnumListItem(3, (uint)BinType_ENUM16_List.BinType_Aluminium, new LocalizedString("DeviceModelResources", "Aluminium", "b5ebe8c5-1aae-c3e7-7e6c-59a698765d62", "Aluminium", "no description available", new object[0])) });
        }
    }
}
