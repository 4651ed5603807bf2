/*
 * Supplies a two-entry choice, Cancel or Clear data, as a list of raw values with localized
 * labels, rebuilt by GetList on every call without stored state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using System;
    using System.Collections.Generic;
    
    using global::CoDIA;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Enumeration list provider for 'DeleteData_ENUM16'.
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The member DeleteData_DeleteData carries the label key ClearData, so the member name and
        /// the resource key differ. Cancel is 0 and the clearing choice is 1.
        /// </summary>
        public enum DeleteData_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel
            /// DD Enum Label: Cancel
            /// </summary>
            DeleteData_Cancel = 0,
            /// <summary>
            /// Clear data
            /// DD Enum Label: ClearData
            /// </summary>
            DeleteData_DeleteData = 1,
        }

        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>The list of enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // Positions equal values: 0 for Cancel and 1 for Clear data. The Cancel entry uses the
            // key Cancel, as CancelStart_ENUM16 does, but with its own identifier string.
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, 
                    (uint)DeleteData_ENUM16_List.DeleteData_Cancel,
                    new LocalizedString("DeviceModelResources", "Cancel", "afdf06ec-d803-8c86-9256-675771688457", "Cancel", "no description available", new object[0])),
                new EnumListItem(1, 
                    (uint)DeleteData_ENUM16_List.DeleteData_DeleteData,
                    new LocalizedString("DeviceModelResources", "ClearData", "cdf2f8e8-b603-f1e7-059b-ccc9d4777d3c", "Clear data", "no description available", new object[0])),
            });
            // A new list is returned on each call, and nothing is cached.
            return enumItemsList;
        }
    }
}
