/*
 * Supplies a three-entry choice of "Please select", No and Yes for an EDD enumeration parameter.
 * GetList builds the list anew on each call from the nested enum. It pairs each list position with
 * that enum's numeric value and a localized label, and it keeps no state between calls.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through its single GetList method, with the allowed
    /// numbers held in the nested enum below.
    /// </summary>
    public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Entries are listed in display order with indexes 0, 1 and 2. The Value is the enum
            // number cast to uint, so position and value differ: index 1 carries 32979 for No.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(
                    0, //Index
                    (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_PleaseSelect, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "PleaseSelect",
                            "5117304d-35e3-cec7-b6d4-a8e2eeecd1ee",
                            "Please select",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    1, //Index
                    (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_No, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "No",
                            "7f5e676c-cf80-5a68-6668-437f7e816b85",
                            "No",
                            "-"
                    )
                ),
                new EnumListItem(
                    2, //Index
                    (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_Yes, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Yes",
                            "e4d1676c-cf80-5a68-6668-438a74957c6f",
                            "Yes",
                            "-"
                    )
                )
            });
            // A new EnumItemsList is returned on every call, so one caller's list object is never
            // the one handed to another.
            return ret;
        }

        /// <summary>
        /// The underlying type is uint, so each cast to the list Value keeps the number unchanged.
        /// </summary>
        public enum PleaseSelectNoYes_ENUM16_List : uint
        {
            /// <summary>
            /// 451 sits far below the No and Yes values. It is still the entry placed first, at
            /// index 0.
            /// </summary>
            PleaseSelectNoYes_PleaseSelect = 451,
            PleaseSelectNoYes_No = 32979,
            PleaseSelectNoYes_Yes = 33138
        }
    }
}
