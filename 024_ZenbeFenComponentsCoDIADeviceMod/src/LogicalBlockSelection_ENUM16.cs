/*
 * Offers the two choices AND and OR for a logical block selection. The nested enum holds their raw
 * codes, and GetList returns them as a fresh two-item list with positions 0 and 1 and labels from
 * DeviceModelResources.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class LogicalBlockSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public enum LogicalBlockSelection_ENUM16_List : uint
        {
            /// <summary>
            /// ('AND')
            /// (Help: -)
            /// </summary>
            LogicalBlockSelection_AND = 32800,
            /// <summary>
            /// ('OR')
            /// (Help: -)
            /// </summary>
            LogicalBlockSelection_OR = 33015,

        }

        /// <summary>
        /// The codes 32800 and 33015 are not consecutive, so a stored value must be matched against
        /// the enum, not against the list position.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint) LogicalBlockSelection_ENUM16_List.LogicalBlockSelection_AND, new LocalizedString("DeviceModelResources", "AND", "aaa2d2ad-15c9-507b-6654-5b9c86807870", "AND", "-")),
                new EnumListItem(1, (uint) LogicalBlockSelection_ENUM16_List.LogicalBlockSelection_OR, new LocalizedString("DeviceModelResources", "OR", "aebdc2be-c685-507b-6654-5b9c8680787e", "OR", "-")),

            });

            return list;
        }
    }
}
