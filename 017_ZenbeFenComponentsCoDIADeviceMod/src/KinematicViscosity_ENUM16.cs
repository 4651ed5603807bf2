/*
 * Offers four units of kinematic viscosity, m²/s, mm²/s, St and cSt, as a localized enumeration
 * list. A nested enum carries the same values under unit names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    public class KinematicViscosity_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Values are not in position order: three of them are 0x488, 0x48b and 0x48c, while
            // mm²/s at position 1 uses 0x816b. mm²/s and cSt are units of equal size (1 cSt = 1
            // mm²/s = 1e-6 m²/s) yet have distinct values, so comparing units by value keeps them
            // apart.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, 0x488, new LocalizedString("DeviceModelResources", "squareMeter_per_Second", "4139a8bc-b5b3-d985-a7b3-a3449acfa49d", "m²/s", "no description available", new object[0])), 
                new EnumListItem(1, 0x816b, new LocalizedString("DeviceModelResources", "squareMilliMeter_per_Second", "20374c25-282c-2bda-071b-fab888c5b58d", "mm²/s", "no description available", new object[0])), 
                new EnumListItem(2, 0x48b, new LocalizedString("DeviceModelResources", "Stokes", "6672f5e4-e1da-05bc-d1d2-da97c1f8d5c5", "St", "no description available", new object[0])), 
                new EnumListItem(3, 0x48c, new LocalizedString("DeviceModelResources", "centiStokes", "60625b53-5654-4930-4a42-2020ddefcbcd", "cSt", "no description available", new object[0]))
             });
            return list;
        }

        public enum KinematicViscosity_ENUM16_List : uint
        {
            KinematicViscosity_centiStokes = 0x48c,
            KinematicViscosity_squareMeter_per_Second = 0x488,
            KinematicViscosity_squareMilliMeter_per_Second = 0x816b,
            KinematicViscosity_Stokes = 0x48b
        }
    }
}
