/*
 * Defines seven unit-system choices, each a numeric code paired with a localized label whose text
 * names a length, pressure and temperature set such as "mm, bar, °C". The nested enum names the
 * codes for C# callers, and GetList builds the enumeration list from the same codes written again
 * as literals. Nothing links an enum member to its list entry, so changing a code in one block
 * means changing it in the other as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class UnitType_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Members are declared in list order, not by value, so ftin16 (741) comes before ftin8
        /// (740).
        /// </summary>
        public enum UnitType_ENUM16_List : uint {
            UnitType_UnitType_Metric = 736U,
            UnitType_UnitType_SI = 737U,
            UnitType_UnitType_UK = 738U,
            UnitType_UnitType_Imperial = 739U,
            UnitType_UnitType_ftin16 = 741U,
            UnitType_UnitType_ftin8 = 740U,
            /// <summary>
            /// Custom has the lowest code, 735, yet it is declared last and so ends up at position
            /// 6 of the list, with the resource key "CustomerValue".
            /// </summary>
            UnitType_UnitType_Custom = 735U,
        }

        public EnumItemsList GetList() {
            // Each call builds a new list: the first EnumListItem argument counts 0 to 6 in array
            // order, and the second repeats the enum value declared at that place.
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 736U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitType_Metric", "4eb0afe8-2e1b-9302-e1c4-a5cfeceb1606", "mm, bar, °C", "no description available")),
                    new EnumListItem(1, 737U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitType_SI", "f0c5aef3-350c-9edb-ba5f-46886b6286a1", "m, bar, °C", "no description available")),
                    new EnumListItem(2, 738U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitType_UK", "f0c5aef3-350c-9edd-bc5f-468a6d6286a1", "mm, PSI, °C", "no description available")),
                    new EnumListItem(3, 739U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitType_Imperial", "5625303b-8615-a8fc-c5d8-b6e3eebc0416", "ft, PSI, °F", "no description available")),
                    new EnumListItem(4, 741U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitType_ftin16", "f3b0afe8-2e1b-9302-e1c4-a5020bd50e95", "ft-in-16, PSI, °F", "no description available")),
                    new EnumListItem(5, 740U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitType_ftin8", "e6a6c8e3-39fa-b8f8-d6be-ac1000dad76b", "ft-in-8, PSI, °F", "no description available")),
                    new EnumListItem(6, 735U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustomerValue", "f4b09def-381b-aef5-d6d1-9cd904eb0ba2", "Customer value", "no description available")),
        });
        }
    }
}
