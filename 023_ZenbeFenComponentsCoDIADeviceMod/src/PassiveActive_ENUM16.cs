/*
 * Supplies a two-entry enumerated list for a passive or active choice. Each GetList call creates a
 * new EnumItemsList, and nothing is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values 33022 and 32789 must match the raw values given to the list items. GetList
        /// does not use this enum, so a change to one is not picked up by the other.
        /// </summary>
        public enum PassiveActive_ENUM16_List : uint
        {
            PassiveActive_Passive = 33022,
            PassiveActive_Active = 32789
        }

        public EnumItemsList GetList()
        {
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        33022, new LocalizedString("DeviceModelResources", "Passive", "bcc8ebdb-48fc-4a5f-6268-4ba8977d8d78", "Passive", "-")),
                    new EnumListItem(
                        1,
                        32789, new LocalizedString("DeviceModelResources", "Active", "cfbeeed7-d197-4a50-6469-41b586776f8b", "Active", "-"))
                });
            
            return entryList;
        }
    }
}
