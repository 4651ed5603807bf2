/*
 * Offers three addressing modes as selectable codes. The enum names them, and GetList builds a new
 * EnumItemsList with the same codes, each paired with a label from DeviceModelResources. Unlike
 * the 16-bit lists, the codes here are simply 0, 1 and 2.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B 
{
    public class IPMode_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values fit in one byte, matching the ENUM8 suffix, even though the enum is declared
        /// as uint like the 16-bit ones.
        /// </summary>
        public enum IPMode_ENUM8_List : uint
        {
            IPMode_FixeIP = 0x0000,
            IPMode_DHCP = 0x0001,
            IPMode_AutoIP = 0x0002,
            
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Here each position equals its code (position 2 holds 0x0002), which no other list
            // shares. The code is still the value carried by the item.
            var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0x0000,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FixIP", 
                    "6d858c8f-7b75-5e69-5c82-4a556a660f69", "Fixe IP", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 0x0001,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DHCP", 
                    "6d858c8f-7954-2954-7276-335251edc519", "DHCP", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 0x0002,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AutoIP", 
                    "bd858c8f-7681-5a73-5c82-4a5076623562", "Auto IP", "no description available"))
                );
            return list;
        }
    }
}
#pragma warning restore 1591
