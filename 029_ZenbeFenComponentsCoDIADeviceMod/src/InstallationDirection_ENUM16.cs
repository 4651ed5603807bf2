/*
 * Provides the two choices for flow orientation. The enum names codes 0x80DF and 0x80AF, and
 * GetList returns a new EnumItemsList with those codes at positions 0 and 1, each with a label.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B 
{
    public class InstallationDirection_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum InstallationDirection_ENUM16_List : uint
        {
            /// <summary>
            /// Shown under key FlowWithArrow, so the label speaks of arrow direction rather than of
            /// Normal.
            /// </summary>
            InstallationDirection_Normal = 0x80DF,
            /// <summary>
            /// Shown under key FlowAgainstArrow. Keep this code equal to the list entry at position
            /// 1.
            /// </summary>
            InstallationDirection_Reverse = 0x80AF,
            
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0x80DF,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FlowWithArrow", 
                    "5659345d-7862-34d4-edd5-9aedd5c8af12", "Flow in arrow direction", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 0x80AF,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FlowAgainstArrow", 
                    "49525c5d-6f6b-f558-674b-2bc7d2c0cfe9", "Flow against arrow direction", "no description available"))
                );
            return list;
        }
    }
}
#pragma warning restore 1591
