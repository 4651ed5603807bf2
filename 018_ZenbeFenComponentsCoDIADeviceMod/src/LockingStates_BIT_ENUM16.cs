/*
 * Reports locking conditions as flags, each a bit of a 16-bit value with a localized label,
 * mirrored by a nested enum for bitwise tests.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // Both flags live in the upper byte, so a value of 768 means both are set, and the low
            // byte carries no locking state.
            BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources","HardwareLocked","3769594d-5055-250b-1547-471443dad592","Hardware locked", "no description available")),
                new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources","TemporarilyLocked","46725955-6144-3228-125d-281e42463b03","Temporarily locked", "no description available")),
            });
            return bitEnumItemsList;
        }
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            LockingStates_HardwareLocked = 256,
            /// <summary>
            /// This member's bit is the one labelled temporarily locked in the list.
            /// </summary>
            LockingStates_SoftwareLocked = 512,
        }
    }
}
