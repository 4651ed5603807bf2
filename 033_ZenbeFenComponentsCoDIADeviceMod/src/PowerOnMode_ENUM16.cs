/*
 * Provides three power-on choices as an enumeration list: minimum, maximum and a defined value.
 * Each is tied to a code that is repeated in the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PowerOnMode_ENUM16_List : uint
        {
            /// <summary>
            /// Code order does not follow meaning: Min is 32972, larger than Max at 32962.
            /// Comparing codes therefore cannot rank the choices.
            /// </summary>
            PowerOnMode_Min=32972,
            PowerOnMode_Max=32962,
            PowerOnMode_Custom=33287,
        }

        public EnumItemsList GetList()
        {
            // Position 2, code 33287, is the Custom member, shown as "Defined value". The other
            // two labels are the abbreviations "Min." and "Max.".
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32972, new LocalizedString("DeviceModelResources", "Min", "02859074-9288-4846-698f-7f547d604253", "Min.", "-", new object[0])),
                new EnumListItem(1, 32962, new LocalizedString("DeviceModelResources", "Max", "0c859074-9288-4846-698f-7f4c8760424b", "Max.", "-", new object[0])),
                new EnumListItem(2, 33287, new LocalizedString("DeviceModelResources", "DefinedValue", "f2c9f5da-fbf6-adaa-bff0-e1d5e7756457", "Defined value", "no description available", new object[0])),
            });
            return ret;
        }
    }
}
