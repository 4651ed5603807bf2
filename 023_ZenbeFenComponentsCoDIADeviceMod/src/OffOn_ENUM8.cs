/*
 * Supplies a two-entry enumerated list in which each raw value equals its position: 0 for Off and
 * 1 for On. GetList rebuilds the list on every call and is the only member with behavior.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
        public enum OffOn_ENUM8_List : uint
        {
            OffOn_Off = 0,
            OffOn_On = 1
        }

        public EnumItemsList GetList()
        {
            // The labels reuse the same resource keys and identifier strings as OffOn_ENUM16, so
            // both lists show the same texts for different raw values.
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        0, new LocalizedString("DeviceModelResources", "Off", "80586358-c198-ea0f-01f3-dc32fc1d1712", "Off", "no description available")),
                    new EnumListItem(
                        1,
                        1, new LocalizedString("DeviceModelResources", "On", "88515377-5b32-ea0f-01f3-dc32fc1d1712", "On", "no description available"))
                });
            
            return entryList;
        }
    }
}
