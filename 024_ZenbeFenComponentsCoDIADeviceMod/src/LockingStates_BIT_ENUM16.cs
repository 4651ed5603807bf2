/*
 * Describes locking states as bit flags. The nested enum holds one single-bit mask per state, and
 * GetList turns them into a BitEnumItemsList with positions 0 to 5 and localized labels. Unlike
 * the plain enumeration providers, it implements the bit-enumeration interface, so one value can
 * combine several of these states at once.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each mask is one bit: 256, 512, 1024, 2048, 4096 and 8192 are bits 8 to 13, and no
        /// member uses bits 0 to 7. For example, 1280 = 256 + 1024 means Hardware locked and SIL
        /// locked together. A new state needs a free bit, not the next integer.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// ('Hardware locked')
            /// (Help: no description available)
            /// </summary>
            LockingStates_HardwareLocked = 256,
            /// <summary>
            /// ('SIL locked')
            /// (Help: no description available)
            /// </summary>
            LockingStates_SILLocked = 1024,
            /// <summary>
            /// ('CT active - defined parameters')
            /// (Help: no description available)
            /// </summary>
            LockingStates_CustodyTransferActive = 2048,
            /// <summary>
            /// ('WHG locked')
            /// (Help: no description available)
            /// </summary>
            LockingStates_WHGLocked = 4096,
            /// <summary>
            /// ('FDA locked')
            /// (Help: no description available)
            /// </summary>
            LockingStates_FDALocked = 8192,
            /// <summary>
            /// ('Temporarily locked')
            /// (Help: no description available)
            /// </summary>
            LockingStates_SoftwareLocked = 512,

        }

        /// <summary>
        /// The array does not follow bit order. SoftwareLocked (512, label 'Temporarily locked',
        /// key TemporarilyLocked) comes last at position 5, so positions and bit values cannot be
        /// derived from each other.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem(0, (uint) LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked", "40353647-2505-92b8-d4c7-c208ecefd7e5", "Hardware locked", "no description available")),
                new BitEnumListItem(1, (uint) LockingStates_BIT_ENUM16_List.LockingStates_SILLocked, new LocalizedString("DeviceModelResources", "SILLocked", "ccb9aec9-0d15-adcd-afa1-339e7c838b8e", "SIL locked", "no description available")),
                new BitEnumListItem(2, (uint) LockingStates_BIT_ENUM16_List.LockingStates_CustodyTransferActive, new LocalizedString("DeviceModelResources", "CTActive_DefinedParameters", "93b6a7ce-f0e9-431b-5137-406941253050", "CT active - defined parameters", "no description available")),
                new BitEnumListItem(3, (uint) LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked, new LocalizedString("DeviceModelResources", "WHGLocked", "ccbdadc4-0d15-add1-ae9c-339e7c838b8e", "WHG locked", "no description available")),
                new BitEnumListItem(4, (uint) LockingStates_BIT_ENUM16_List.LockingStates_FDALocked, new LocalizedString("DeviceModelResources", "FDALocked", "ccaca9be-0d15-adc0-aa96-339e7c838b8e", "FDA locked", "no description available")),
                new BitEnumListItem(5, (uint) LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "56164046-906a-03c7-ddc7-ca19dbfcf4e2", "Temporarily locked", "no description available")),

            });

            return list;
        }
    }
}
