/*
 * Supplies the three-entry list for an output configuration choice, built anew by each GetList
 * call. Positions and raw values run in different orders: position 0 holds 451, position 1 holds
 * 449 and position 2 holds 450, so neither can be derived from the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class OfflineCurrentOutputConfiguration_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The members follow the list order, and their values are copied by hand. Casting a member
        /// to uint gives its raw value; for example, Config_420mAHart yields 449, found at position
        /// 1.
        /// </summary>
        public enum OfflineCurrentOutputConfiguration_ENUM16_List : uint
        {
            OfflineCurrentOutputConfiguration_OutputConfigPleaseSelect = 451,
            OfflineCurrentOutputConfiguration_Config_420mAHart = 449,
            OfflineCurrentOutputConfiguration_Config_420mAHart420mA = 450
        }

        public EnumItemsList GetList()
        {
            // Value 451 with key PleaseSelect also appears in PleaseSelectNoYes_ENUM16, but there
            // it carries a different identifier string.
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        451, new LocalizedString("DeviceModelResources", "PleaseSelect", "9d77c1be-e9d7-a079-c5a1-61cfd588ceec", "Please select", "no description available")),
                    new EnumListItem(
                        1,
                        449, new LocalizedString("DeviceModelResources", "420mAHart", "6c787395-d76f-1510-4749-214a32fb2c6d", "4-20mA HART", "no description available")),
                    new EnumListItem(
                        2,
                        450, new LocalizedString("DeviceModelResources", "4_20mA_HART_4_20mA", "bad1b255-93dc-566f-8f8a-73738f2ec873", "4-20mA HART, 4-20mA", "no description available"))
                });
            
            return entryList;
        }
    }
}
