/*
 * Supplies a two-entry enumerated list. GetList returns a new EnumItemsList on each call, mapping
 * position 0 to 33197 and position 1 to 32949.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class OutputMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The members are not in ascending value order. Their order follows the list positions,
        /// not the numbers.
        /// </summary>
        public enum OutputMode_ENUM16_List : uint
        {
            OutputMode_Ullage = 33197,
            OutputMode_Level = 32949
        }

        public EnumItemsList GetList()
        {
            // The enum member Level is paired here with the key LevelLinearized and the text
            // "Level linearized". The two entries also use different description texts.
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        33197, new LocalizedString("DeviceModelResources", "Ullage", "ee566968-b09e-5770-6859-4b958a908d77", "Ullage", "no description available")),
                    new EnumListItem(
                        1,
                        32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "f2c4cec9-1a01-dbd9-d153-38a59489985c", "Level linearized", "-"))
                });
            
            return entryList;
        }
    }
}
