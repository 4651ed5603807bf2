namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Configuration of access right level (see also EDD functional spec).
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list with variables for this variable's type.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Represents the value when the variable 'UserLevel' contains the following value: '0'.
            /// </summary>
            UserLevel_Operator = 0x80F6,
            /// <summary>
            /// Represents the value when the variable 'UserLevel' contains the following value: '1'.
            /// </summary>
            UserLevel_Maintenance = 0x80BF,
            /// <summary>
            /// Represents the value when the variable 'UserLevel' contains the following value: '2'.
            /// </summary>
            UserLevel_Service = 0x8128,
            /// <summary>
            /// Represents the value when the variable 'UserLevel' contains the following value: '3'.
            /// </summary>
            UserLevel_Production = 0x8027,
            /// <summary>
            /// Represents the value when the variable 'UserLevel' contains the following value: '4'.
            /// </summary>
            UserLevel_Development = 0x8017,
        }
        
        /// <summary>
        /// Returns the access levels ordered from Operator up to Development, with list indexes 0
        /// to 4.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The index gives the level order, but the codes do not. Operator is 0x80F6 while
            // Development is 0x8017, so an access rank must never be worked out by comparing
            // codes. The enum comments show the index, '0' to '4', not the stored code.
            return new EnumItemsList(new IEnumListItem[] {
									new EnumListItem(0, 0x80F6, new LocalizedString("DeviceModelResources", "Operator", "e0d2d0ca-cb97-5d70-7569-5c906f6b82ab", "Operator", "-")),
									new EnumListItem(1, 0x80BF, new LocalizedString("DeviceModelResources", "Maintenance", "e0c7cfca-220a-baf1-c9cd-4b9f83607c86", "Maintenance", "-")),
									new EnumListItem(2, 0x8128, new LocalizedString("DeviceModelResources", "Service", "e2c3615c-c0a4-6178-645f-4984856d93a2", "Service", "-")),
									new EnumListItem(3, 0x8027, new LocalizedString("DeviceModelResources", "Production", "eec2d6bc-420b-bef2-646e-53a08e5a6dab", "Production", "-")),
									new EnumListItem(4, 0x8017, new LocalizedString("DeviceModelResources", "Development", "e4d4c6b9-3019-bde0-dede-57968e6f7c7d", "Development", "-"))});
        }
    }
}
