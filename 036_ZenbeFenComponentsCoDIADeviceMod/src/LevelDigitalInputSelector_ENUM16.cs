/*
 * Supplies the pick list for a level digital input selector. GetList returns five entries, and
 * each one pairs a position from 0 to 4 with a member of the nested enum and a localized caption
 * looked up by key in DeviceModelResources. The enum holds the number for each choice, while the
 * position only fixes where the choice sits in the list, so the two differ in every entry; for
 * example, position 1 carries 32870. Nothing is cached and no state is shared.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so its only job is to produce the item list. It
    /// holds no fields, and every instance gives the same entries.
    /// </summary>
    public class LevelDigitalInputSelector_ENUM16 :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new EnumItemsList from an array literal on every call, so callers get a
        /// separate list object each time. The entries come in array order: None first, then
        /// outputs 1 to 4.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Every entry casts its enum member to uint because EnumListItem takes the raw number.
            // The enum is declared on uint, so the cast keeps the value unchanged; for example,
            // DOInstance4 stays 32873.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                    {
                            // None
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_None, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "None",  // Key
                                    "c6ceb2d4-23df-b5b4-ecba-bf0de6f6bbf3", // Unique ID
                                    // Default message
                                    "None", // default message
                                    "-")), // description h.p.

                            // DigitalOutputX_1
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_DOInstance1, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "DigitalOutputX_1",  // Key
                                    "845f4319-8c47-1f1f-2e02-189681593166", // Unique ID
                                    // Default message
                                    "Digital output 1", // default message
                                    "-")), // description h.p.

                            // DigitalOutputX_2
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_DOInstance2, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "DigitalOutputX_2",  // Key
                                    "84604419-8c47-1f1f-2e02-189681593166", // Unique ID
                                    // Default message
                                    "Digital output 2", // default message
                                    "-")), // description h.p.

                            // DigitalOutputX_3
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_DOInstance3, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "DigitalOutputX_3",  // Key
                                    "84614519-8c47-1f1f-2e02-189681593166", // Unique ID
                                    // Default message
                                    "Digital output 3", // default message
                                    "-")), // description h.p.

                            // DigitalOutputX_4
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_DOInstance4, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "DigitalOutputX_4",  // Key
                                    "84624619-8c47-1f1f-2e02-189681593166", // Unique ID
                                    // Default message
                                    "Digital output 4", // default message
                                    "-")), // description h.p.

                    });
        }

        /// <summary>
        /// Holds the numbers handed to EnumListItem as each choice's value. Adding a choice means
        /// adding a member here plus a matching entry in GetList at the next position, 5.
        /// </summary>
        public enum LevelDigitalInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// None sits at position 0 in the list yet has the largest number here, 32989, so list
            /// order says nothing about numeric order.
            /// </summary>
            LevelDigitalInputSelector_None = 32989,
            /// <summary>
            /// The four DOInstance members run consecutively from 32870 to 32873, in the same order
            /// as the captions Digital output 1 to 4.
            /// </summary>
            LevelDigitalInputSelector_DOInstance1 = 32870,
            LevelDigitalInputSelector_DOInstance2 = 32871,
            LevelDigitalInputSelector_DOInstance3 = 32872,
            LevelDigitalInputSelector_DOInstance4 = 32873
        }
    }
}
