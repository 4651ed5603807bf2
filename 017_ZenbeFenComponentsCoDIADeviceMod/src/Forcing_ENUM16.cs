/*
 * Lists four ways of obtaining a reference density as localized choices. Each choice pairs a
 * display position with a value, and the nested enum repeats these values under its own names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    public class Forcing_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each call builds a fresh list. For example, position 2 carries value 0x404, which
            // the enum names Forcing_APITable53RefDensity, so lookups must go by value rather than
            // by position or key text.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, 0x8087, new LocalizedString("DeviceModelResources", "FixedReferenceDensity", "42725e4b-64d7-f1c0-bed5-afb9e0dbabaf", "Fixed reference density ", "no description available", new object[0])), 
                new EnumListItem(1, 0x8036, new LocalizedString("DeviceModelResources", "CalculatedReferenceDensity", "54704748-4b37-512c-013e-22184f4e56a9", "Calculated reference density", "no description available", new object[0])), 
                new EnumListItem(2, 0x404, new LocalizedString("DeviceModelResources", "ReferenceDensityByAPITable53", "d8a26760-92ba-b870-686c-5a0f2c533de1", "Reference density by API table 53", "no description available", new object[0])), 
                new EnumListItem(3, 0x1e8, new LocalizedString("DeviceModelResources", "ExternalReferenceDensity", "c2e7a6ac-d21c-572f-323f-23423c213233", "External reference density", "no description available", new object[0]))
             });
            return list;
        }

        /// <summary>
        /// Members are declared in alphabetical order, not in list order. Their names also differ
        /// from the resource keys, for example Forcing_Fixed against FixedReferenceDensity.
        /// </summary>
        public enum Forcing_ENUM16_List : uint
        {
            Forcing_APITable53RefDensity = 0x404,
            Forcing_Calculated = 0x8036,
            Forcing_ExternalRefDensity = 0x1e8,
            Forcing_Fixed = 0x8087
        }
    }
}
