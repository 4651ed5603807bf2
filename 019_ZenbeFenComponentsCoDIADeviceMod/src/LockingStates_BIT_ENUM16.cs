/*
 * Describes the two lock conditions, hardware lock and software lock, as bit flags in a
 * bit-enumeration list that GetList builds from the nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Defines available enumeration values.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Both flags live in the upper byte of a 16-bit word: 256 is bit 8 and 512 is bit 9,
            /// so the low byte carries neither. Both locks together give 768.
            /// </summary>
            LockingStates_HardwareLocked                       = 256,
            LockingStates_SoftwareLocked                       = 512,
        }

        #region IEDDBitEnumerationListProvider implementation

        /// <summary>
        /// The method has to create list of enumeration items and return it to the library.
        /// </summary>
        /// <returns>List of available enumeration items.</returns>
        public BitEnumItemsList GetList()
        {
            // SoftwareLocked has the default text "Temporarily locked" under the key
            // TemporarilyLocked. Its position, 1, is unrelated to its bit value, 512.
            BitEnumItemsList resultList = new BitEnumItemsList (
                new BitEnumListItem (0, (uint)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked", "54663e4f-5b4f-1842-dcf2-c1b7d7c5c0d9", "Hardware locked", "no description available")),
                new BitEnumListItem (1, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "43735b4c-7130-2241-4858-32c6e0c5c8ea", "Temporarily locked", "no description available"))
                  );
            return resultList;
        }

        #endregion
        
    }
}
