// Copied from part 027 (src/EnumerationListsFromMembers.cs, internal there): the item lists of the enumerations whose pieces declare only their values.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The item lists of the enumerations whose pieces declare only their values (the X_List enum):
    /// one item per member, in declaration order, with the member's code as value and its name
    /// (without the enumeration's prefix, underscores read as spaces) as text.
    /// </summary>
    internal static class EnumerationMembersList
    {
        public static EnumItemsList Of(Type values)
        {
            string[] names = Enum.GetNames(values);
            var items = new IEnumListItem[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                string name = names[i], text = name.Substring(name.IndexOf('_') + 1).Replace('_', ' ');
                items[i] = new EnumListItem((ulong)i, Convert.ToUInt64(Enum.Parse(values, name)), new LocalizedString("DeviceModelResources", name, "", text));
            }
            return new EnumItemsList(items);
        }
    }

    // This part's Units Index piece holds no values: its list is the NMS8x sibling's (part 027) Units Index list.
    public partial class UnitsIndex_ENUM16 { public EnumItemsList GetList() { return EnumerationMembersList.Of(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.UnitsIndex_ENUM16.UnitsIndex_ENUM16_List)); } }
    public partial class UnitsIndexGP_ENUM16 { public EnumItemsList GetList() { return EnumerationMembersList.Of(typeof(UnitsIndexGP_ENUM16_List)); } }
    public partial class ExtendedLocalUnitEnumListForHISTOROM_ENUM16 { public EnumItemsList GetList() { return EnumerationMembersList.Of(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List)); } }
    public partial class DeviceStates_ENUM32 { public EnumItemsList GetList() { return EnumerationMembersList.Of(typeof(DeviceStates_ENUM32_List)); } }
    public partial class RemedyInformation_ENUM32 { public EnumItemsList GetList() { return EnumerationMembersList.Of(typeof(RemedyInformation_ENUM32_List)); } }
}
