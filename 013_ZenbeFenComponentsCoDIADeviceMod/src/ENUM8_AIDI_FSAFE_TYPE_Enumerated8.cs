/*
 * Lists the three failsafe-type choices of one device parameter, as enum constants for code and,
 * through GetList, as a freshly built list that pairs each raw value with localized text. Here the
 * position and the value coincide (0, 1, 2). The resource keys differ from the enum names, so
 * renaming one does not rename the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// ENUM8_AIDI_FSAFE_TYPE : Enumerated8
    /// </summary>
    public class ENUM8_AIDI_FSAFE_TYPE_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This section constains the uint32 value mapping for all enumaration members
        /// </summary>
        public enum ENUM8_AIDI_FSAFE_TYPE_Enumerated8_List : uint
        {
            
            /// <summary>
            /// The values run consecutively from 0, and a raw value above 2 has no named member and
            /// no label.
            /// </summary>
            E_AIDI_FSAFETYPE_0 = ((uint)(0)),
            
            E_AIDI_FSAFETYPE_1 = ((uint)(1)),
            
            E_AIDI_FSAFETYPE_2 = ((uint)(2)),
        }
        
        /// <summary>
        /// Returns all supported values with localization
        /// </summary>
        /// <returns>Enumeration class for ENUM8_AIDI_FSAFE_TYPE</returns>
        public EnumItemsList GetList()
        {
            // The labels name which output value is used: the FSAFE_VALUE value, the last stored
            // valid value, or the calculated value with its status.
            return new EnumItemsList(new IEnumListItem[] 
                    {
                        new EnumListItem(0, ((uint)(0)), new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value")),
                        new EnumListItem(1, ((uint)(1)), new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used")),
                        new EnumListItem(2, ((uint)(2)), new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status"))});
        }
    }
}
