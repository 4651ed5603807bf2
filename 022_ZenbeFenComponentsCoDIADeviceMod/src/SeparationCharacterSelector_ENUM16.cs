/*
 * Supplies the two decimal separator choices, point and comma, as a list built on each GetList
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Infrastructure.Localization;
    
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider 
    {
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            SeparationCharacterSelector_Point = 33025u,
            SeparationCharacterSelector_Comma = 32832u,
        }
        public EnumItemsList GetList()
        {
            // The shown texts are the characters themselves, "." and ",", while the keys Point and
            // Comma name them; position 0, code 33025, is the point.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0u, (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point, new LocalizedString("DeviceModelResources", "Point", "e6d5dfbe-23e3-ccd9-d2e0-a1fed1eff311", ".", "-")), 
                new EnumListItem(1u, (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma, new LocalizedString("DeviceModelResources", "Comma", "e6d5dfbe-23d6-ccdd-d1cd-a1f1d1f3f2fd", ",", "-"))});
        }
    }
}
