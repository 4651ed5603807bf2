/*
 * Supplies the fixed choices for a user level setting in two forms that must be kept in step by
 * hand. The nested uint enum names each code for use in code. GetList, the member that
 * IEDDEnumerationListProvider requires, returns the same five codes as list items with localizable
 * texts.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is uint, so a member casts straight to the code used in its list
        /// item. For example, (uint)UserLevel_Production gives 0x8027, which is 32807 in decimal.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            UserLevel_Operator = 0x80F6,
            UserLevel_Maintenance = 0x80BF,
            UserLevel_Service = 0x8128,
            UserLevel_Production = 0x8027,
            UserLevel_Development = 0x8017
        }

        /// <summary>
        /// Each call builds a new list. Items take positions 0 to 4 in the enum's declaration
        /// order, not in numeric order, so 0x80F6 comes first and 0x8017 comes last.
        /// </summary>
        public EnumItemsList GetList() => new EnumItemsList(
            new EnumListItem(0, 0x80F6,
                new LocalizedString(
                    "DeviceModelResources", "Operator",
                    "e0e1daf9-150d-f1b2-c583-975d7075695b",
                    "Operator",
                    "-")),
            new EnumListItem(1, 0x80BF,
                new LocalizedString(
                    "DeviceModelResources", "Maintenance",
                    "eff5cff3-ef0d-e6b1-c5d9-0abaf1c9cd4a",
                    "Maintenance",
                    "-")),
            new EnumListItem(2, 0x8128,
                new LocalizedString(
                    "DeviceModelResources", "Service",
                    "d4f7dc0b-0c0f-e243-5778-a46178645f48",
                    "Service",
                    "-")),
            new EnumListItem(3, 0x8027,
                new LocalizedString(
                    "DeviceModelResources", "Production",
                    "f001c9e4-151b-e1b8-b7f9-0bbef2646e52",
                    "Production",
                    "-")),
            new EnumListItem(4, 0x8017,
                new LocalizedString(
                    "DeviceModelResources", "Development",
                    "e601def3-e611-f3a8-b4e7-19bde0dede56",
                    "Development",
                    "-")));
    }
}
