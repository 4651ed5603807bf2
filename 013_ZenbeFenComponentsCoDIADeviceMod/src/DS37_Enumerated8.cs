/*
 * Maps the block-mode codes of one device parameter to display text. The nested enum names each
 * raw value for use in code, and GetList builds the list a user interface can offer, pairing each
 * value with a localized label. The enum and the list hold the same eight values in the same
 * order, but nothing in the code links them, so a value added to one must be added to the other by
 * hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// DS37 : Enumerated8
    /// </summary>
    public class DS37_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This section constains the uint32 value mapping for all enumaration members
        /// </summary>
        public enum DS37_Enumerated8_List : uint
        {
            
            /// <summary>
            /// The single modes use distinct powers of two (2, 8, 16, 32, 128), so each one sits in
            /// its own bit.
            /// </summary>
            mode_RCAS = ((uint)(2)),
            
            mode_AUTO = ((uint)(8)),
            
            mode_MAN = ((uint)(16)),
            
            mode_LO = ((uint)(32)),
            
            mode_OUT_OF_SERVICE = ((uint)(128)),
            
            /// <summary>
            /// Each combined entry is the sum of the single modes it lists. For example, 136 = 128
            /// + 8 matches the label Auto, OOS, and 152 = 128 + 16 + 8.
            /// </summary>
            mode_AUTO_OOS = ((uint)(136)),
            
            mode_AUTO_MANUAL = ((uint)(152)),
            
            /// <summary>
            /// 186 = 128 + 32 + 16 + 8 + 2, which covers every single mode listed above.
            /// </summary>
            mode_RCAS_AUTO_MANUAL = ((uint)(186)),
        }
        
        /// <summary>
        /// Returns all supported values with localization
        /// </summary>
        /// <returns>Enumeration class for DS37</returns>
        public EnumItemsList GetList()
        {
            // A new array and new items are built on each call. The first EnumListItem argument is
            // the position 0 to 7, not the value; for example, position 1 carries 8.
            return new EnumItemsList(new IEnumListItem[] 
                    {
                        new EnumListItem(0, ((uint)(2)), new LocalizedString("DeviceModelResources", "mode_RCAS", "5e506163-3166-11e6-a606-70e2840a3eaa", "Remote-Cascade (RCas)", "Remote-Cascade (RCas)")),
                        new EnumListItem(1, ((uint)(8)), new LocalizedString("DeviceModelResources", "mode_AUTO", "5e506164-3166-11e6-95ec-70e2840a3eaa", "Automatic (Auto)", "Automatic (Auto)")),
                        new EnumListItem(2, ((uint)(16)), new LocalizedString("DeviceModelResources", "mode_MAN", "5e506165-3166-11e6-8586-70e2840a3eaa", "Manual (Man)", "Manual (Man)")),
                        new EnumListItem(3, ((uint)(32)), new LocalizedString("DeviceModelResources", "mode_LO", "5e506166-3166-11e6-9a1f-70e2840a3eaa", "Local Override (LO)", "Local Override (LO)")),
                        new EnumListItem(4, ((uint)(128)), new LocalizedString("DeviceModelResources", "mode_OUT_OF_SERVICE", "5e506167-3166-11e6-a128-70e2840a3eaa", "OOS", "OOS")),
                        new EnumListItem(5, ((uint)(136)), new LocalizedString("DeviceModelResources", "mode_AUTO_OOS", "5e506168-3166-11e6-9275-70e2840a3eaa", "Auto, OOS", "Auto, OOS")),
                        new EnumListItem(6, ((uint)(152)), new LocalizedString("DeviceModelResources", "mode_AUTO_MANUAL", "5e506169-3166-11e6-b11a-70e2840a3eaa", "Auto, Manual, OOS", "Auto, Manual, OOS")),
                        new EnumListItem(7, ((uint)(186)), new LocalizedString("DeviceModelResources", "mode_RCAS_AUTO_MANUAL", "5e50616a-3166-11e6-812b-70e2840a3eaa", "RCas, Auto, Manual, LO, OOS", "RCas, Auto, Manual, LO, OOS"))});
        }
    }
}
