namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Offers the two ways to leave the use of a calculated DC value: save or cancel. Unlike the
    /// other lists in this model, these codes are the small decimals 201 and 202.
    /// </summary>
    public class UseCalculatedDcValue_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list with variables for this variable's type.
        /// </summary>
        public enum UseCalculatedDcValue_ENUM16_List : uint
        {
            /// <summary>
            /// Represents the value when the variable 'UseCalculatedDcValue' contains the following value or indicator: 'Save and exit'.
            /// </summary>
            UseCalculatedDcValue_SaveAndExit = 201,
            /// <summary>
            /// Represents the value when the variable 'UseCalculatedDcValue' contains the following value or indicator: 'Cancel and exit'.
            /// </summary>
            UseCalculatedDcValue_CancelAndExit = 202,
        }
        
        public EnumItemsList GetList()
        {
            // Index 0 maps to code 201 and index 1 maps to code 202. The codes must stay equal to
            // the members of UseCalculatedDcValue_ENUM16_List.
            return new EnumItemsList(new IEnumListItem[] {
									new EnumListItem(0, 201, new LocalizedString("DeviceModelResources", "SaveAndExit", "6a091d55-99db-a7db-cbba-a908ccd4b8f5", "Save and exit", "no description available")),
									new EnumListItem(1, 202, new LocalizedString("DeviceModelResources", "CancelAndExit", "632e0a58-664a-0c21-44c4-ca0699d0d5ea", "Cancel and exit", "no description available"))});
        }
    }
}
