/*
 * Supplies the two-entry choice list for a density-mode parameter: GetList builds an EnumItemsList
 * that pairs each position with a numeric code and localized display text, and the nested enum
 * repeats those codes as named members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class DensityMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes are not in ascending order: position 0 carries 732 and position 1 carries 731,
            // and the enum below lists them in that same order, so any edit must change both
            // together.
            var enumlst = new EnumItemsList
            (
                new IEnumListItem[]
                {
                    new EnumListItem(0,  732u, new LocalizedString("DeviceModelResources", "FixedDensity", "6b7bfb1a-fbda-90d2-eacb-e7caceb992da", "Fixed density", "no description available", new object[0])),
                    new EnumListItem(1,  731u, new LocalizedString("DeviceModelResources", "ExternalDensity", "61175d82-694e-335c-d1aa-0bf6cecbb7ce", "External density", "no description available", new object[0])),
                }
            );
            return enumlst;
        }

        public enum DensityMode_ENUM16_List : uint
        {
            DensityMode_FixedDensity = 732u,
            DensityMode_ExternalDensity = 731u
        }
    }
}
