/*
 * Offers the two transmission modes, ASCII and RTU, to the EDD framework. GetList builds a new
 * two-item list on each call from the nested enum codes and localized labels.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class DataTransMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)DataTransMode_ENUM16_List.DataTransMode_ASCII, new LocalizedString("DeviceModelResources", "ASCII", "abafe8d7-a6f3-d9bc-912f-a27769484f58", "ASCII", "no description available")),
                new EnumListItem(1, (uint)DataTransMode_ENUM16_List.DataTransMode_RTU, new LocalizedString("DeviceModelResources", "RTU", "bdc5f1cc-baa0-9673-482f-a27769486059", "RTU", "no description available")),
            });
        }

        /// <summary>
        /// ASCII takes position 0 and RTU position 1. Their codes 973 and 974 follow in the same
        /// order and end directly below the 975 that starts Baudrate_ENUM16_List's range.
        /// </summary>
        public enum DataTransMode_ENUM16_List : uint
        {
            DataTransMode_ASCII = 973,
            DataTransMode_RTU = 974,
        }
    }
}
