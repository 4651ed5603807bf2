/*
 * Supplies the fixed two-entry choice list for an enumerated device parameter. GetList builds a
 * fresh EnumItemsList on every call, pairing position 0 with raw value 33004 and position 1 with
 * 33006, each with a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member values repeat the raw values passed to GetList. GetList does not read this
        /// enum, so the enum and the list must be changed together.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004,
            OffOn_On = 33006
        }

        public EnumItemsList GetList()
        {
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        33004, new LocalizedString("DeviceModelResources", "Off", "80586358-c198-ea0f-01f3-dc32fc1d1712", "Off", "no description available")),
                    new EnumListItem(
                        1,
                        33006, new LocalizedString("DeviceModelResources", "On", "88515377-5b32-ea0f-01f3-dc32fc1d1712", "On", "no description available"))
                });
            
            return entryList;
        }
    }
}
