/*
 * Supplies the three IP addressing modes as a single-choice list. The nested enum fixes each
 * mode's raw value, and GetList wraps those values in list items that each pair a position, the
 * value cast to uint and a localized label with its default text; a new list is built on each
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class IPMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines available enumeration values.
        /// </summary>
        public enum IPMode_ENUM8_List : uint
        {
            /// <summary>
            /// Fixed IP has raw value 0, so a zeroed raw value corresponds to this member.
            /// </summary>
            IPMode_FixeIP                                      = 0,
            IPMode_DHCP                                        = 1,
            IPMode_AutoIP                                      = 2,
        }

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// The method has to create list of enumeration items and return it to the library.
        /// </summary>
        /// <returns>List of available enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // Position and raw value happen to coincide here (0, 1, 2), but they are separate
            // arguments; reordering the items would change positions without changing the values.
            EnumItemsList resultList = new EnumItemsList (
                new EnumListItem (0, (uint)IPMode_ENUM8_List.IPMode_FixeIP, new LocalizedString("DeviceModelResources", "FixIP", "8489838b-7b75-5e69-5c70-79546d640f3b", "Fixe IP", "no description available")),
                new EnumListItem (1, (uint)IPMode_ENUM8_List.IPMode_DHCP, new LocalizedString("DeviceModelResources", "DHCP", "8489838b-7954-2954-7264-625154ebc5ea", "DHCP", "no description available")),
                new EnumListItem (2, (uint)IPMode_ENUM8_List.IPMode_AutoIP, new LocalizedString("DeviceModelResources", "AutoIP", "d489838b-7681-5a73-5c70-794f79603534", "Auto IP", "no description available"))
                  );
            return resultList;
        }

        #endregion
        
    }
}
