/*
 * Supplies the choice list for an 8-bit mode parameter. The nested enum holds the raw device
 * codes, and GetList pairs each code with a list position and a localized text. GetList builds a
 * new EnumItemsList on every call, so nothing is cached or shared between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class AOModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member is a distinct single bit (2, 8, 16, 32, 128), so no two entries share a raw
        /// code; declaration order is not numeric order.
        /// </summary>
        public enum AOModeParameter_ENUM8_List : uint
        {
            AOModeParameter_Auto = 8,
            AOModeParameter_LocalOverwrite = 32,
            AOModeParameter_Man = 16,
            AOModeParameter_OutOfService = 128,
            AOModeParameter_RemoteCascaded = 2
        }
        public EnumItemsList GetList()
        {
            // Positions run 0 to 4 in the order written, not by raw value: position 1 carries 32
            // and position 4 carries 2. A new entry needs both an enum member and an item with the
            // next free position.
            return new EnumItemsList(new IEnumListItem[] {
           new EnumListItem(0, (uint)AOModeParameter_ENUM8_List.AOModeParameter_Auto, new LocalizedString("DeviceModelResources", "Auto", "d3c0b1bc-22e5-4372-7677-50af82495974", "Auto", "-", new object[0])), 
           new EnumListItem(1, (uint)AOModeParameter_ENUM8_List.AOModeParameter_LocalOverwrite, new LocalizedString("DeviceModelResources", "LocalOverride", "321d3623-855b-2449-45eb-b50fcec3b6c4", "Local override", "no description available", new object[0])), 
           new EnumListItem(2, (uint)AOModeParameter_ENUM8_List.AOModeParameter_Man, new LocalizedString("DeviceModelResources", "Man", "c3aed1b5-ad76-4372-7677-50af8255456e", "Man", "-", new object[0])), 
           new EnumListItem(3, (uint)AOModeParameter_ENUM8_List.AOModeParameter_OutOfService, new LocalizedString("DeviceModelResources", "OutOfService", "193a3a16-8352-acd5-dbd6-9f25f6a6bfc7", "Out of service", "-", new object[0])), 
           new EnumListItem(4, (uint)AOModeParameter_ENUM8_List.AOModeParameter_RemoteCascaded, new LocalizedString("DeviceModelResources", "RemoteCascaded", "483b19eb-824d-0838-4041-b40fd4bfb6dc", "Remote Cascaded", "no description available", new object[0])) });
        }
    }
}
