/*
 * Supplies a fixed, localizable pick-list of seven unit-system choices. The nested uint enum holds
 * the raw codes, and GetList pairs each code with a list position and a LocalizedString built from
 * a resource key and literal English text. Nothing is cached or shared, so every GetList call
 * constructs a new EnumItemsList from scratch. The enum and the array are kept in step by hand, so
 * a new member shows up in the list only once GetList is given an item for it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone and has no fields, so any
    /// instance yields the same items.
    /// </summary>
    public class UnitType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is uint, so the (uint) casts in GetList are exact. Declaration order
        /// is not list order: ftin16 (741) is declared before ftin8 (740), and Custom (735) comes
        /// last though it has the lowest code. GetList's array, not this declaration, decides the
        /// item sequence.
        /// </summary>
        public enum UnitType_ENUM16_List : uint
        {
            UnitType_UnitType_Metric = 736,
            UnitType_UnitType_SI = 737,
            UnitType_UnitType_UK = 738,
            UnitType_UnitType_Imperial = 739,
            UnitType_UnitType_ftin16 = 741,
            UnitType_UnitType_ftin8 = 740,
            /// <summary>
            /// Placed at position 6, the last list item, with the resource key 'CustomerValue'
            /// instead of a UnitType_ key, so a search of the resources by the UnitType_ prefix
            /// will miss its text.
            /// </summary>
            UnitType_UnitType_Custom = 735,
        }

        /// <summary>
        /// Builds a seven-item list. Each EnumListItem takes its array position (0 to 6), the enum
        /// code cast to uint, and a LocalizedString made of resource set, key, identifier string,
        /// English text and a description. For example, position 3 carries code 739 and the text
        /// 'ft, PSI, °F'.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result =
                new EnumItemsList(
                    new IEnumListItem[]
                        {
                            new EnumListItem(0,
                                             (uint) UnitType_ENUM16_List.UnitType_UnitType_Metric,
                                             new LocalizedString("DeviceModelResources", "UnitType_Metric",
                                                                 "4eb0afe8-2e1b-9302-e1c4-a9cfeceb1606",
                                                                 "mm, bar, °C",
                                                                 "no description available")),
                            new EnumListItem(1,
                                             (uint) UnitType_ENUM16_List.UnitType_UnitType_SI,
                                             new LocalizedString("DeviceModelResources", "UnitType_SI",
                                                                 "f0c5aef3-350c-9edb-ba5f-4a886b6286a1",
                                                                 "m, bar, °C",
                                                                 "no description available")),
                            new EnumListItem(2,
                                             (uint) UnitType_ENUM16_List.UnitType_UnitType_UK,
                                             new LocalizedString("DeviceModelResources", "UnitType_UK",
                                                                 "f0c5aef3-350c-9edd-bc5f-4a8a6d6286a1",
                                                                 "mm, PSI, °C",
                                                                 "no description available")),
                            new EnumListItem(3,
                                             (uint) UnitType_ENUM16_List.UnitType_UnitType_Imperial,
                                             new LocalizedString("DeviceModelResources", "UnitType_Imperial",
                                                                 "5625303b-8615-a8fc-c5d8-bae3eebc0416",
                                                                 "ft, PSI, °F",
                                                                 "no description available")),
                            new EnumListItem(4,
                                             (uint) UnitType_ENUM16_List.UnitType_UnitType_ftin16,
                                             new LocalizedString("DeviceModelResources", "UnitType_ftin16",
                                                                 "f3b0afe8-2e1b-9302-e1c4-a9020bd50e95",
                                                                 "ft-in-16, PSI, °F",
                                                                 "no description available")),
                            new EnumListItem(5,
                                             (uint) UnitType_ENUM16_List.UnitType_UnitType_ftin8,
                                             new LocalizedString("DeviceModelResources", "UnitType_ftin8",
                                                                 "e6a6c8e3-39fa-b8f8-d6be-b01000dad76b",
                                                                 "ft-in-8, PSI, °F",
                                                                 "no description available")),
                            new EnumListItem(6,
                                             (uint) UnitType_ENUM16_List.UnitType_UnitType_Custom,
                                             new LocalizedString("DeviceModelResources", "CustomerValue",
                                                                 "f4b09def-381b-aef5-d6d1-a0d904eb0ba2",
                                                                 "Customer value",
                                                                 "no description available"))
                        });
            // Returns the instance built on this call, so one caller's changes to its list cannot
            // reach the list of a later call.
            return result;
        }
    }
}
