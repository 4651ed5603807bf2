/*
 * Offers two forcing choices, fixed or calculated: GetList pairs each nested enum code with a
 * DeviceModelResources label in a new list per call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class Forcing_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
               new IEnumListItem[]{
                        new EnumListItem(Forcing_ENUM16_List.Forcing_Fixed,new LocalizedString("DeviceModelResources", "FixedVal")),
                        new EnumListItem(Forcing_ENUM16_List.Forcing_Calculated,new LocalizedString("DeviceModelResources", "CalculatedValue"))
                });
        }
        public enum Forcing_ENUM16_List : uint
        {
            /// <summary>
            /// Fixed is 32903 and Calculated 32822, so the list puts the higher code first.
            /// </summary>
            Forcing_Fixed = 32903,
            Forcing_Calculated = 32822,
        }
    }
}
