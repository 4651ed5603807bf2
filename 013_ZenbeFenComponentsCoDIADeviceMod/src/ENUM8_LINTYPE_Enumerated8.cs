namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// ENUM8_LINTYPE : Enumerated8
    /// </summary>
    public class ENUM8_LINTYPE_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This section constains the uint32 value mapping for all enumaration members
        /// </summary>
        public enum ENUM8_LINTYPE_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Only value 0, no linearisation, is defined. Any other stored value has no entry in
            /// this list.
            /// </summary>
            E_NO_LIN = ((uint)(0)),
        }
        
        /// <summary>
        /// Returns all supported values with localization
        /// </summary>
        /// <returns>Enumeration class for ENUM8_LINTYPE</returns>
        public EnumItemsList GetList()
        {
            // This list has a single entry, so it offers no real choice. Adding a linearisation
            // type needs a new enum member and a list entry with the next value.
            return new EnumItemsList(new IEnumListItem[] 
                    {
                        new EnumListItem(0, ((uint)(0)), new LocalizedString("DeviceModelResources", "NoLinearisation", "58856555-826d-4080-ba2f-0da08a66c7b8", "No Linearisation", "No Linearisation"))});
        }
    }
}
