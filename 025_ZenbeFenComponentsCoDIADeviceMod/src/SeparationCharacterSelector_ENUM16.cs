/*
 * Provides the two separator characters, point and comma, as localized list items whose default
 * text is the character itself. The raw values 33025 and 32832 come from the nested enum and are
 * repeated as literals below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The SeparationCharacterSelector enumeration list object.
    /// </summary>    
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public enumerations

        /// <summary>
        /// The SeparationCharacterSelector list enumerated values.
        /// </summary>        
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            /// <summary>
            /// .
            /// Point|#|.|#|e6d5e1bf-23e3-ccd9-d2e0-9ffed1eff311
            /// </summary>
            SeparationCharacterSelector_Point = 33025,

            /// <summary>
            /// ,
            /// Comma|#|,|#|e6d5e1bf-23d6-ccdd-d1cd-9ff1d1f3f2fd
            /// </summary>
            SeparationCharacterSelector_Comma = 32832
        }
        #endregion

        /// <summary>
        /// Get the EnumItems List.
        /// </summary>
        /// <returns>The EnumItems List.</returns>
        public EnumItemsList GetList()
        {
            // Position 0 is the point with value 33025, and position 1 is the comma with value
            // 32832, so the list is not in ascending value order. Both items use "-" as their
            // description.
            var enumList = new IEnumListItem[]
                               {
                                   new EnumListItem(0, 33025u, new LocalizedString("DeviceModelResources", "Point", "e6d5e1bf-23e3-ccd9-d2e0-9ffed1eff311", ".", "-", new object[0])),
                                   new EnumListItem(1, 32832u, new LocalizedString("DeviceModelResources", "Comma", "e6d5e1bf-23d6-ccdd-d1cd-9ff1d1f3f2fd", ",", "-", new object[0]))
                               };
            // Returns a new list built on each call.
            return new EnumItemsList(enumList);
        }
    }
}
