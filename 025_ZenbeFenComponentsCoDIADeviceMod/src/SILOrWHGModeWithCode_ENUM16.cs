/*
 * Provides the four mode choices whose labels carry a number in parentheses, as localized list
 * items. The raw values 451 and 2783 to 2785 are the same as in SILOrWHGMode_ENUM16. The resource
 * keys, identifiers and default texts differ, so the same stored value is shown here with a
 * different label than in that list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The SILOrWHGModeWithCode enumeration list object.
    /// </summary>    
    public class SILOrWHGModeWithCode_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public enumerations

        /// <summary>
        /// The SILOrWHGModeWithCode list enumerated values.
        /// </summary>        
        public enum SILOrWHGModeWithCode_ENUM16_List : uint
        {
            /// <summary>
            /// Please select.
            /// PleaseSelect|#|Please select|#|2cf34c40-7952-35e8-ccaf-8dcccee5c0ea
            /// </summary>
            SILOrWHGModeWithCode_PleaseSelect = 451,

            /// <summary>
            /// WHG (7450).
            /// WHGNumeric|#|WHG (7450)|#|0e094646-29cc-c3e7-ce9a-85c4a9cedbc0
            /// </summary>
            SILOrWHGModeWithCode_WHGWithCode = 2783,

            /// <summary>
            /// SIL (7452).
            /// SILNumeric|#|SIL (7452)|#|13094646-29cc-c3e7-ce9a-81c5aeced7c1
            /// </summary>
            SILOrWHGModeWithCode_SILWithCode = 2784,

            /// <summary>
            /// SIL / WHG (7454).
            /// SILWHGNumeric|#|SIL / WHG (7454)|#|05de0304-8d60-2e5e-160e-92e1c1d3aba0
            /// </summary>
            SILOrWHGModeWithCode_SILWHGWithCode = 2785
        }
        #endregion

        /// <summary>
        /// Get the EnumItems List.
        /// </summary>
        /// <returns>The EnumItems List.</returns>
        public EnumItemsList GetList()
        {
            // Position 0 is the "Please select" entry with value 451. Positions 1 to 3 map to
            // 2783, 2784 and 2785 in ascending order, so choosing "SIL (7452)" yields position 2
            // and value 2784. These literals must stay equal to the enum members above, because
            // nothing here reads the enum.
            var enumList = new IEnumListItem[]
                               {
                                   new EnumListItem(0, 451u, new LocalizedString("DeviceModelResources", "PleaseSelect", "2cf34c40-7952-35e8-ccaf-8dcccee5c0ea", "Please select", "no description available", new object[0])),
                                   new EnumListItem(1, 2783u, new LocalizedString("DeviceModelResources", "WHGNumeric", "0e094646-29cc-c3e7-ce9a-85c4a9cedbc0", "WHG (7450)", "no description available", new object[0])),
                                   new EnumListItem(2, 2784u, new LocalizedString("DeviceModelResources", "SILNumeric", "13094646-29cc-c3e7-ce9a-81c5aeced7c1", "SIL (7452)", "no description available", new object[0])),
                                   new EnumListItem(3, 2785u, new LocalizedString("DeviceModelResources", "SILWHGNumeric", "05de0304-8d60-2e5e-160e-92e1c1d3aba0", "SIL / WHG (7454)", "no description available", new object[0]))
                               };
            // Each call returns a newly built list over the new array, so callers never receive a
            // shared instance from this method.
            return new EnumItemsList(enumList);
        }
    }
}
