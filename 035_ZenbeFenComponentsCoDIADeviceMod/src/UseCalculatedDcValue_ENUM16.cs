/*
 * Provides the two exit choices, save or cancel, for an EDD enumeration. Each choice is a raw code
 * with a display position and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    /// <summary>
    /// UseCalculatedDcValue_ENUM16 enumeration provider
    /// </summary>
    public class UseCalculatedDcValue_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Enumeration values of 
        /// <see cref="UseCalculatedDcValue_ENUM16_List"/>
        /// </summary>
        public enum UseCalculatedDcValue_ENUM16_List : UInt32 {
            /// <summary>
            /// 201 and 202 are consecutive, and GetList keeps the same order, so save is at
            /// position 0 and cancel at position 1.
            /// </summary>
            UseCalculatedDcValue_SaveAndExit = 201,
            UseCalculatedDcValue_CancelAndExit = 202,

        }

        /// <summary>
        /// Gets enumeration list for UseCalculatedDcValue_ENUM16
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList() {

            EnumItemsList enumItemsList;
            // The array holds exactly two entries. A new choice needs a larger array, an enum
            // member and a matching GetList line.
            IEnumListItem[] listItems = new IEnumListItem[2];
            listItems[0] = new EnumListItem(0, 201, new LocalizedString("DeviceModelResources", "SaveAndExit", "14230c2a-9c1b-fc51-4fac-a70aeddcc7ee", "Save and exit", "no description available"));
            listItems[1] = new EnumListItem(1, 202, new LocalizedString("DeviceModelResources", "CancelAndExit", "e01f291f-9540-e954-1c1b-0c4f66e6e8ec", "Cancel and exit", "no description available"));
            enumItemsList = new EnumItemsList(listItems);

            return enumItemsList;
        }
    }
}
