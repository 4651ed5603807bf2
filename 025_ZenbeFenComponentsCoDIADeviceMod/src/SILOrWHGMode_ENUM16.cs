/*
 * Supplies the four plain-labelled mode choices as localized list items. Each raw value from the
 * nested enum is paired with a list position and a label from "DeviceModelResources". The same
 * values appear in SILOrWHGModeWithCode_ENUM16 under other keys, so a value such as 2784 is
 * labelled "SIL" here and "SIL (7452)" there.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The SILOrWHGMode enumeration list object.
    /// </summary>    
    public class SILOrWHGMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public enumerations

        /// <summary>
        /// The SILOrWHGMode list enumerated values.
        /// </summary>        
        public enum SILOrWHGMode_ENUM16_List : uint
        {
            /// <summary>
            /// Please select.
            /// PleaseSelect|#|Please select|#|c4b3d2be-2df6-9cee-cbac-97e9b5e9ef70
            /// </summary>
            SILOrWHGMode_PleaseSelect = 451,

            /// <summary>
            /// WHG.
            /// WHG|#|WHG|#|613f736e-c091-4257-4857-166044210f0b
            /// </summary>
            SILOrWHGMode_WHG = 2783,

            /// <summary>
            /// SIL.
            /// SIL|#|SIL|#|613f736e-c091-3e58-4d57-126149210f0b
            /// </summary>
            SILOrWHGMode_SIL = 2784,

            /// <summary>
            /// SIL and WHG.
            /// SILWHG|#|SIL and WHG|#|b887ba6e-c091-3e58-4d4f-075f5c745857
            /// </summary>
            SILOrWHGMode_SILWHG = 2785
        }
        #endregion

        /// <summary>
        /// Get the EnumItems List.
        /// </summary>
        /// <returns>The EnumItems List.</returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 3 follow ascending values: 451 first, then 2783, 2784 and 2785. Every
            // item uses the description "no description available" and an empty object array as
            // its last argument. The values are literals, so editing the enum alone leaves this
            // list unchanged.
            var enumList = new IEnumListItem[]
                               {
                                   new EnumListItem(0, 451u, new LocalizedString("DeviceModelResources", "PleaseSelect", "c4b3d2be-2df6-9cee-cbac-97e9b5e9ef70", "Please select", "no description available", new object[0])),
                                   new EnumListItem(1, 2783u, new LocalizedString("DeviceModelResources", "WHG", "613f736e-c091-4257-4857-166044210f0b", "WHG", "no description available", new object[0])),
                                   new EnumListItem(2, 2784u, new LocalizedString("DeviceModelResources", "SIL", "613f736e-c091-3e58-4d57-126149210f0b", "SIL", "no description available", new object[0])),
                                   new EnumListItem(3, 2785u, new LocalizedString("DeviceModelResources", "SILWHG", "b887ba6e-c091-3e58-4d4f-075f5c745857", "SIL and WHG", "no description available", new object[0]))
                               };
            // Builds a new list around the array on every call.
            return new EnumItemsList(enumList);
        }
    }
}
