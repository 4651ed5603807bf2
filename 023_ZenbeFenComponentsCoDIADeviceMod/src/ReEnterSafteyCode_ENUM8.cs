/*
 * Supplies a two-entry enumerated list offering to re-enter a code or abort a sequence. The raw
 * values equal the positions, 0 and 1, and GetList recreates the list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The type and member names keep the spelling Saftey. Renaming them changes public type
        /// and member names.
        /// </summary>
        public enum ReEnterSafteyCode_ENUM8_List : uint
        {
            ReEnterSafteyCode_ReEnterCode = 0,
            ReEnterSafteyCode_AbortSequence = 1
        }

        public EnumItemsList GetList()
        {
            // The labels use the keys ReenterCode and AbortSequence, which differ in letter case
            // from the enum member names.
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        0, new LocalizedString("DeviceModelResources", "ReenterCode", "372badec-2511-8dd0-cac1-a9d7e6dace19", "Reenter code", "no description available")),
                    new EnumListItem(
                        1,
                        1, new LocalizedString("DeviceModelResources", "AbortSequence", "322e4161-897f-91e3-c49d-9dc1f007e20f", "Abort sequence", "no description available"))
                });
            
            return entryList;
        }
    }
}
