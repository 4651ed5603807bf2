/*
 * Supplies a one-entry enumerated list. GetList returns a new EnumItemsList holding only position
 * 0 with raw value 33091, so this list offers no alternative choice.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The sole member is named State, while the label in GetList uses the key Switch. Its
        /// value must stay equal to the 33091 passed there.
        /// </summary>
        public enum PFSOperatingMode_ENUM16_List : uint
        {
            PFSOperatingMode_State = 33091
        }

        public EnumItemsList GetList()
        {
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        33091, new LocalizedString("DeviceModelResources", "Switch", "ceddd6eb-26e7-5a73-6654-10935e938294", "Switch", "-"))
                });
            
            return entryList;
        }
    }
}
