/*
 * Supplies the two selectable codes for a fixed-or-calculated choice. The nested enum gives the
 * raw codes names, and GetList builds a new EnumItemsList that pairs each code with a zero-based
 * position and a label from DeviceModelResources.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B 
{
    public class Forcing_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum Forcing_ENUM16_List : uint
        {
            Forcing_Fixed = 0x8087,
            Forcing_Calculated = 0x8036,
            
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each item's second argument must equal the matching enum member. For example,
            // position 1 carries 0x8036, the same as Forcing_Calculated. Changing only one side
            // leaves the enum and the list disagreeing.
            var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0x8087,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FixedVal", 
                    "b7eb0297-9452-4f7c-7896-4a556a634aa2", "Fixed value", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 0x8036,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Calculated", 
                    "a4eb02fa-0abb-a8e4-db0c-57707550499d", "Calculated", "no description available"))
                );
            return list;
        }
    }
}
#pragma warning restore 1591
