/*
 * Supplies a two-entry enumerated list for a state output, rebuilt on every GetList call. Position
 * 0 holds 32988, labeled Open, and position 1 holds 32834, labeled Closed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// SwitchOpen holds the larger value even though it comes first. The list is ordered by
        /// position, so sorting by value would swap the two entries.
        /// </summary>
        public enum PFSStateOutput_ENUM16_List : uint
        {
            PFSStateOutput_SwitchOpen = 32988,
            PFSStateOutput_SwitchClosed = 32834
        }

        public EnumItemsList GetList()
        {
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        32988, new LocalizedString("DeviceModelResources", "Open", "e4afd8cc-3c0d-cd6e-546c-2693648b68a7", "Open", "-")),
                    new EnumListItem(
                        1,
                        32834, new LocalizedString("DeviceModelResources", "Closed", "eeb4dee1-2bea-cbdd-c7d1-8a93648b5ca3", "Closed", "-"))
                });
            
            return entryList;
        }
    }
}
