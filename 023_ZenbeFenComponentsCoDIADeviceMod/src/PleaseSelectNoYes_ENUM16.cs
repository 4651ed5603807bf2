/*
 * Supplies a three-entry list that begins with a please-select entry at position 0 (value 451),
 * followed by No at position 1 (32979) and Yes at position 2 (33138). GetList builds the list
 * fresh on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member order matches the list positions. For example, casting PleaseSelectNoYes_Yes
        /// to uint gives 33138, the value stored at position 2.
        /// </summary>
        public enum PleaseSelectNoYes_ENUM16_List : uint
        {
            PleaseSelectNoYes_PleaseSelect = 451,
            PleaseSelectNoYes_No = 32979,
            PleaseSelectNoYes_Yes = 33138
        }

        public EnumItemsList GetList()
        {
            // The first label's description reads "no description available", while the No and Yes
            // labels use "-".
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        451, new LocalizedString("DeviceModelResources", "PleaseSelect", "5117324d-35e3-cec7-b6d4-a7e2eeecd1ee", "Please select", "no description available")),
                    new EnumListItem(
                        1,
                        32979, new LocalizedString("DeviceModelResources", "No", "7f5e696c-cf80-5a68-6668-427f7e816b85", "No", "-")),
                    new EnumListItem(
                        2,
                        33138, new LocalizedString("DeviceModelResources", "Yes", "e4d1696c-cf80-5a68-6668-428a74957c6f", "Yes", "-"))
                });
            
            return entryList;
        }
    }
}
