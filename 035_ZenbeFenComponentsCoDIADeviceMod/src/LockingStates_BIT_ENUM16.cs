/*
 * Supplies the locking states as a bit enumeration list. GetList builds six BitEnumListItem
 * entries, each a position, a single-bit mask and localized text, and wraps them in a
 * BitEnumItemsList. The masks are the bits 0x0100 through 0x2000, so one raw value can carry
 * several states at once; for example, 0x0500 = 256 | 1024 combines the hardware locked and SIL
 * locked masks. The nested uint enum names the same six masks. Each call builds a new list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Implements IEDDBitEnumerationListProvider and returns a BitEnumItemsList of masks that each
    /// occupy exactly one bit.
    /// </summary>
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// internal uses only
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// <see cref="HardwareLocked"/>. Item value: <c>256 / 0x0100</c>
            /// </summary>
            LockingStates_HardwareLocked = 256,
            /// <summary>
            /// <see cref="SILLocked"/>. Item value: <c>1024 / 0x0400</c>
            /// </summary>
            LockingStates_SILLocked = 1024,
            /// <summary>
            /// <see cref="CustodyTransferActive"/>. Item value: <c>2048 / 0x0800</c>
            /// </summary>
            LockingStates_CustodyTransferActive = 2048,
            /// <summary>
            /// <see cref="WHGLocked"/>. Item value: <c>4096 / 0x1000</c>
            /// </summary>
            LockingStates_WHGLocked = 4096,
            /// <summary>
            /// <see cref="FDALocked"/>. Item value: <c>8192 / 0x2000</c>
            /// </summary>
            LockingStates_FDALocked = 8192,
            /// <summary>
            /// <see cref="TemporarilyLocked"/>. Item value: <c>512 / 0x0200</c>
            /// </summary>
            LockingStates_SoftwareLocked = 512,
        }

        #region IEDDBitEnumerationListProvider Members

        public BitEnumItemsList GetList()
        {
            BitEnumItemsList _enumList;

            // Six slots, one per mask; the count must match the assignments.
            IBitEnumListItem[] _enumArray = new IBitEnumListItem[6];

// Each mask has exactly one bit set, and no two masks share a bit. A new state needs an unused
// bit, such as 0x4000, or its mask would overlap an existing one.
_enumArray[0] = new BitEnumListItem(0, (uint)256, 
    new LocalizedString("DeviceModelResources", 
        "HardwareLocked", 
        "343e2b1a-7247-1443-dad5-92e6f6e9dfee", 
        "Hardware locked", 
        "no description available"
    )
); 
            _enumArray[1] = new BitEnumListItem(1, (uint)1024, 
    new LocalizedString("DeviceModelResources", 
        "SILLocked", 
        "c3d1dec2-fecb-8cc5-c2e5-adfbd1c35085", 
        "SIL locked", 
        "no description available"
    )
); 
            _enumArray[2] = new BitEnumListItem(2, (uint)2048, 
    new LocalizedString("DeviceModelResources", 
        "CustodyTransferActive", 
        "6586b7ad-ebbb-1b59-305b-ec528056545d", 
        "CT active - all parameters", 
        "no description available"
    )
); 
            _enumArray[3] = new BitEnumListItem(3, (uint)4096, 
    new LocalizedString("DeviceModelResources", 
        "WHGLocked", 
        "c3d1dec2-fecf-8bc0-c2e5-ad00d0be5085", 
        "WHG locked", 
        "no description available"
    )
); 
            _enumArray[4] = new BitEnumListItem(4, (uint)8192, 
    new LocalizedString("DeviceModelResources", 
        "FDALocked", 
        "c3d1dec2-febe-87ba-c2e5-adeeccb85085", 
        "FDA locked", 
        "no description available"
    )
); 
            // The mask 512 lies between 256 and 1024 in value but is listed last, so positions do
            // not follow bit order. The enum names this mask LockingStates_SoftwareLocked, while
            // the text reads "Temporarily locked".
            _enumArray[5] = new BitEnumListItem(5, (uint)512, 
    new LocalizedString("DeviceModelResources", 
        "TemporarilyLocked", 
        "234b4817-8828-1e42-463b-03f500e9e700", 
        "Temporarily locked", 
        "no description available"
    )
); 

            // The wrapper receives the masks in position order, not in bit order.
            _enumList = new BitEnumItemsList(_enumArray);

            return _enumList;
        }

        #endregion
    }
}
