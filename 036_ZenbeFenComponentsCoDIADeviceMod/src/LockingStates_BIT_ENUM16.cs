/*
 * Names the single bits of a locking state value for display. GetList returns six bit items at
 * positions 0 to 5, and each links a member of the nested uint enum to a caption from
 * DeviceModelResources. Unlike the plain enumeration providers, this one implements
 * IEDDBitEnumerationListProvider and builds BitEnumListItem entries. Every enum member is a single
 * power of two from 256 to 8192, so several states can be set in one value at once. The class
 * holds no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Uses the bit enumeration interface, so GetList returns a BitEnumItemsList rather than an
    /// EnumItemsList.
    /// </summary>
    public class LockingStates_BIT_ENUM16 :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Creates the list anew on each call. List positions run 0 to 5, while the bits used are 8
        /// through 13.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // SoftwareLocked is listed last, shown through key TemporarilyLocked as "Temporarily
            // locked", even though its bit, 512, lies between HardwareLocked and SILLocked.
            return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
                    {
                            // HardwareLocked
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, (uint)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "HardwareLocked",  // Key
                                    "343e2b1a-7247-1443-dad5-93e6f6e9dfee", // Unique ID
                                    // Default message
                                    "Hardware locked", // default message
                                    "no description available")), // description h.p.

                            // SILLocked
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SILLocked, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "SILLocked",  // Key
                                    "c3d1dec2-fecb-8cc5-c2e5-aefbd1c35085", // Unique ID
                                    // Default message
                                    "SIL locked", // default message
                                    "no description available")), // description h.p.

                            // CustodyTransferActive
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, (uint)LockingStates_BIT_ENUM16_List.LockingStates_CustodyTransferActive, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "CustodyTransferActive",  // Key
                                    "6586b7ad-ebbb-1b59-305b-ed528056545d", // Unique ID
                                    // Default message
                                    "Custody transfer active", // default message
                                    "no description available")), // description h.p.

                            // WHGLocked
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, (uint)LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "WHGLocked",  // Key
                                    "c3d1dec2-fecf-8bc0-c2e5-ae00d0be5085", // Unique ID
                                    // Default message
                                    "WHG locked", // default message
                                    "no description available")), // description h.p.

                            // FDALocked
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, (uint)LockingStates_BIT_ENUM16_List.LockingStates_FDALocked, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "FDALocked",  // Key
                                    "c3d1dec2-febe-87ba-c2e5-aeeeccb85085", // Unique ID
                                    // Default message
                                    "FDA locked", // default message
                                    "no description available")), // description h.p.

                            // SoftwareLocked
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "TemporarilyLocked",  // Key
                                    "234b4817-8828-1e42-463b-04f500e9e700", // Unique ID
                                    // Default message
                                    "Temporarily locked", // default message
                                    "no description available")), // description h.p.

                    });
        }

        /// <summary>
        /// Each member is one bit, and all fit within 16 bits (the largest is 8192). A combined
        /// value holds several bits: for example, HardwareLocked plus FDALocked is 256 + 8192 =
        /// 8448, and 8448 &amp; 1024 is 0, so SILLocked is not set.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Bit 8, the lowest bit used; bits 0 to 7 have no member.
            /// </summary>
            LockingStates_HardwareLocked = 256,
            /// <summary>
            /// Bit 10.
            /// </summary>
            LockingStates_SILLocked = 1024,
            /// <summary>
            /// Bit 11. The caption says "active" rather than "locked".
            /// </summary>
            LockingStates_CustodyTransferActive = 2048,
            LockingStates_WHGLocked = 4096,
            LockingStates_FDALocked = 8192,
            /// <summary>
            /// Bit 9, declared last to match its place in the list.
            /// </summary>
            LockingStates_SoftwareLocked = 512
        }
    }
}
