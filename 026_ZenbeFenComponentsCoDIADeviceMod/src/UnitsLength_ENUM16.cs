/*
 * Defines seven length units as choices, each a numeric code paired with a localized short symbol
 * such as "m" or "ft-in-8". The nested enum names the codes, and GetList rebuilds the choice list
 * from the same codes as literals, so the enum and the list must be edited together to stay in
 * step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class UnitsLength_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Codes are neither sorted nor contiguous: metric and imperial units fall between 1010 and
        /// 1019, while the two foot-inch formats use 33139 and 33140.
        /// </summary>
        public enum UnitsLength_ENUM16_List : uint {
            UnitsLength_Meter = 1010U,
            UnitsLength_Foot = 1018U,
            UnitsLength_milliMeter = 1013U,
            UnitsLength_Inch = 1019U,
            UnitsLength_centiMeter = 1012U,
            UnitsLength_FootInch16ths = 33139U,
            UnitsLength_FootInch8ths = 33140U,
        }

        public EnumItemsList GetList() {
            // Positions 0 to 6 follow the enum's declaration order, so 1013 ("mm") sits at
            // position 2 while 1012 ("cm") comes later, at position 4.
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 1010U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterUnitOrParam", "e5c7e2e8-0af1-a0e4-d8cd-b3828796699a", "m", "no description available")),
                    new EnumListItem(1, 1018U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootUnitOrParam", "f9cdc8e6-0bd9-ccdf-e259-2da491965996", "ft", "no description available")),
                    new EnumListItem(2, 1013U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "4e245842-91ec-b9ef-d2d5-890900fbc5f9", "mm", "no description available")),
                    new EnumListItem(3, 1019U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchUnitOrParam", "f9cdc8e6-0bdc-cbd3-d659-30a3858a5996", "in", "no description available")),
                    new EnumListItem(4, 1012U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "centiMeterUnitOrParam", "44205a4a-91e2-b5f1-dad5-890900fbc5f9", "cm", "no description available")),
                    new EnumListItem(5, 33139U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootInch16thsUnitOrParam", "4e3b422f-795a-1f29-5608-2bc9c0c7a210", "ft-in-16", "no description available")),
                    new EnumListItem(6, 33140U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootInch8ths", "04b8bfe3-2aec-a3ec-d8ab-8d0df2cd7890", "ft-in-8", "no description available")),
        });
        }
    }
}
