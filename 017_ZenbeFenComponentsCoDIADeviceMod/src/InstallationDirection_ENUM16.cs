/*
 * Lists the two installation directions relative to an arrow, as a localized enumeration list with
 * a nested enum of the same values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position 0 is flow in the arrow direction with value 0x80df, and position 1 is flow
            // against it with value 0x80af. The enum names these Normal and Reverse.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, 0x80df, new LocalizedString("DeviceModelResources", "FlowWithArrow", "6c6a5a3c-5a7a-5bf8-1f47-5a30d5eba69a", "Flow in arrow direction", "no description available", new object[0])), 
                new EnumListItem(1, 0x80af, new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "4667525c-326d-5421-1f3e-63f159651c2b", "Flow against arrow direction", "no description available", new object[0]))
             });
            return list;
        }

        public enum InstallationDirection_ENUM16_List : uint
        {
            InstallationDirection_Normal = 0x80df,
            InstallationDirection_Reverse = 0x80af
        }
    }
}
