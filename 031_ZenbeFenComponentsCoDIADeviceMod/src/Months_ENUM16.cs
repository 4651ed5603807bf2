/*
 * Publishes the twelve months as a selectable enumeration. The nested enum fixes the numeric code
 * of each month, and GetList turns those codes into a list of items, each pairing a running
 * number, the code and a localized English month name. A caller holding a raw code can cast it to
 * Months_ENUM16_List, and a caller that needs display entries asks GetList.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // Summary:
    ///Months
    ///
    public class Months_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run without gaps from 213 for January to 224 for December, so month number n maps
        /// to 212 + n; for March, n = 3 gives 215. Inserting or renumbering a member breaks that
        /// arithmetic for any code that relies on it.
        /// </summary>
        public enum Months_ENUM16_List : uint
        {
            Months_January = (213u),
            Months_February = (214u),
            Months_March = (215u),
            Months_April = (216u),
            Months_May = (217u),
            Months_June = (218u),
            Months_July = (219u),
            Months_August = (220u),
            Months_September = (221u),
            Months_October = (222u),
            Months_November = (223u),
            Months_December = (224u)
        }

        /// <summary>
        /// Builds a new list on every call from a fixed array of twelve items, so nothing is kept
        /// between calls. The first EnumListItem argument counts up from 0 in array order, so each
        /// month sits one below its month number: December, month 12, is item 11 with code 224.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each item casts its member of the uint-based enum to ushort. All codes here are
            // below 65535, and because the cast is applied to a constant, a member above that
            // limit would be rejected at compile time rather than cut to 16 bits. Each label is a
            // LocalizedString naming the DeviceModelResources set, a key equal to the English
            // month name and the English text, with an empty argument array.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                (new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (ushort)Months_ENUM16_List.Months_January,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "January", "d3dbf36f-5f59-7381-76a4-646e4b5354af", "January", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (ushort)Months_ENUM16_List.Months_February,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "February", "e4dedbe1-d45d-677e-8a93-5d8860384b9c", "February", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (ushort)Months_ENUM16_List.Months_March,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "March", "72697a6f-6259-776f-7d91-387073554e3a", "March", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (ushort)Months_ENUM16_List.Months_April,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "April", "72697a6f-5668-7775-8191-2c7f735b523a", "April", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (ushort)Months_ENUM16_List.Months_May,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "May", "72697a6f-6259-7e6b-6293-640f01f1e53a", "May", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (ushort)Months_ENUM16_List.Months_June,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "June", "72697a6f-5f6d-7371-747c-607d66f1e53a", "June", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (ushort)Months_ENUM16_List.Months_July,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "July", "72697a6f-5f6d-7185-747c-607b7af1e53a", "July", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (ushort)Months_ENUM16_List.Months_August,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "August", "e6697a6f-566d-6c81-88a6-4a5076595bad", "August", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, (ushort)Months_ENUM16_List.Months_September,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "September", "e2dddfdc-cac2-e780-7a9f-4d747351399f", "September", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, (ushort)Months_ENUM16_List.Months_October,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "October", "d4ceec6f-645b-797b-7797-5d6e50555aa9", "October", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, (ushort)Months_ENUM16_List.Months_November,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "November", "d7d6dcd4-d567-7b71-8294-5081604055b0", "November", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, (ushort)Months_ENUM16_List.Months_December,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "December", "d7d6dcd4-cb5d-6871-8294-508160364b9d", "December", "no description available", new object[0]))
                });
            // Items were handed over in calendar order, January numbered 0 through December
            // numbered 11.
            return enumItemsList;
        }
    }
}
