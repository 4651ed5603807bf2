/*
 * Supplies a three-entry enumerated list for a power-on mode, rebuilt by each GetList call. Min
 * sits at position 0 with 32972, Max at position 1 with 32962, and a defined-value entry at
 * position 2 with 33287.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member Custom corresponds to the list entry whose key is DefinedValue. Only the
        /// number 33287 links them, since GetList does not read this enum.
        /// </summary>
        public enum PowerOnMode_ENUM16_List : uint
        {
            PowerOnMode_Min = 32972,
            PowerOnMode_Max = 32962,
            PowerOnMode_Custom = 33287
        }

        public EnumItemsList GetList()
        {
            // The Min and Max texts include a trailing period, written as "Min." and "Max.".
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        32972, new LocalizedString("DeviceModelResources", "Min", "6761686e-ba7f-547d-6042-4fb113210731", "Min.", "-")),
                    new EnumListItem(
                        1,
                        32962, new LocalizedString("DeviceModelResources", "Max", "6761686e-ba7f-4c87-6042-47bb13210731", "Max.", "-")),
                    new EnumListItem(
                        2,
                        33287, new LocalizedString("DeviceModelResources", "DefinedValue", "d5c6ccc4-1ce1-d5e7-7564-53a257866d9a", "Defined value", "no description available"))
                });
            
            return entryList;
        }
    }
}
