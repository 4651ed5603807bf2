/*
 * Supplies a one-item enumeration list whose single choice is mass flow, with a nested enum
 * holding the same value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    public class InputSelectorFlow_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Only position 0 exists, with value 0x8d. The enum calls it RawMassFlow, while the
            // label key is MassFlow.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x8d, new LocalizedString("DeviceModelResources", "MassFlow", "47666a43-1d65-7e04-b8e3-dc8be5efec90", "Mass flow", "no description available", new object[0])) });
            return list;
        }

        public enum InputSelectorFlow_ENUM16_List : uint
        {
            InputSelectorFlow_RawMassFlow = 0x8d
        }
    }
}
