/*
 * Lists five user levels with localized names for a selection control. The nested enum and GetList
 * share the same name/number pairs, and GetList builds a new list on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public class UserLevel_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Codes do not rise with declaration order: Operator is 33014, Maintenance 32959, Service
        /// 33064, Production 32807 and Development 32791. Comparing these codes numerically
        /// therefore says nothing about the order in which the levels are listed here.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            
            UserLevel_Operator = 33014,
            
            UserLevel_Maintenance = 32959,
            
            UserLevel_Service = 33064,
            
            UserLevel_Production = 32807,
            
            UserLevel_Development = 32791,
        }
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each label's default text is the bare level name, and its description is "-". The
            // resource key equals that text, for example key "Service" with text "Service".
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UserLevel_Operator", 33014, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Operator", @"e0d2d2ca-cb97-5d70-7569-5c906f6b82ab", @"Operator", @"-", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UserLevel_Maintenance", 32959, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Maintenance", @"e0c7d1ca-220a-baf1-c9cd-4b9f83607c86", @"Maintenance", @"-", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UserLevel_Service", 33064, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Service", @"e2c3635c-c0a4-6178-645f-4984856d93a2", @"Service", @"-", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UserLevel_Production", 32807, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Production", @"eec2d8bc-420b-bef2-646e-53a08e5a6dab", @"Production", @"-", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UserLevel_Development", 32791, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Development", @"e4d4c8b9-3019-bde0-dede-57968e6f7c7d", @"Development", @"-", new object[0]))});
        }
    }
}
