/*
 * Provides the same three-way No/Yes selection as PleaseSelectNoYes_ENUM16, using identical values
 * 451, 32979 and 33138. Here the No and Yes labels carry "(a)" and "(b)" markers and come from
 * their own resource keys. GetList creates a new list on each call and holds no state.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class PleaseSelectNoYes_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(
                    0, //Index
                    (uint)PleaseSelectNoYes_ENUM16_WithLegend_List.PleaseSelectNoYes_PleaseSelect, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Legend__PleaseSelect",
                            "5023194c-9a35-333a-1f31-24e2d7fde1d4",
                            "Please select",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    1, //Index
                    (uint)PleaseSelectNoYes_ENUM16_WithLegend_List.PleaseSelectNoYes_No, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Legend_a_No",
                            "e3bdb5db-2fce-c968-6668-437d74898284",
                            "(a)\u00A0No",
                            "-"
                    )
                ),
                new EnumListItem(
                    2, //Index
                    (uint)PleaseSelectNoYes_ENUM16_WithLegend_List.PleaseSelectNoYes_Yes, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Legend_b_Yes",
                            "e3bdc0d1-43df-b3cd-d968-437d74898284",
                            "(b)\u00A0Yes",
                            "-"
                    )
                )
            });
            // Each call returns a freshly built list; nothing is cached between calls.
            return ret;
        }

        /// <summary>
        /// The numbers match PleaseSelectNoYes_ENUM16_List member for member, so a given stored
        /// value maps to the same choice under either list. If one enum is edited without the
        /// other, they stop agreeing.
        /// </summary>
        public enum PleaseSelectNoYes_ENUM16_WithLegend_List : uint
        {
            PleaseSelectNoYes_PleaseSelect = 451,
            /// <summary>
            /// 32979 is shown with the "(a)" label, at index 1.
            /// </summary>
            PleaseSelectNoYes_No = 32979,
            /// <summary>
            /// 33138 is shown with the "(b)" label, at index 2.
            /// </summary>
            PleaseSelectNoYes_Yes = 33138
        }
    }
}
