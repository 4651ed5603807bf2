/*
 * Describes the device's lock states as independent bits and exposes them as a localized
 * bit-enumeration list. LockingStates_BIT_ENUM16_List and GetList carry the same six flag values,
 * 256 through 8192, which are bits 8 to 13; no flag is defined below bit 8. Because each state is
 * its own bit, one value can report several at once: 2304 = 256 + 2048 means hardware locked with
 * custody transfer active.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Declared as uint. SoftwareLocked (512) sits last here and in GetList, even though its
        /// bit lies between HardwareLocked and SILLocked.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// HW locked
            /// </summary>
            LockingStates_HardwareLocked = 256,
            /// <summary>
            /// SIL locked
            /// </summary>
            LockingStates_SILLocked = 1024,
            /// <summary>
            /// Custody transfer active
            /// </summary>
            LockingStates_CustodyTransferActive = 2048,
            /// <summary>
            /// WHG locked
            /// </summary>
            LockingStates_WHGLocked = 4096,
            /// <summary>
            /// FDA locked
            /// </summary>
            LockingStates_FDALocked = 8192,
            /// <summary>
            /// SW locked
            /// </summary>
            LockingStates_SoftwareLocked = 512,
        }

        public BitEnumItemsList GetList()
        {
            // The first argument is the position in the list and the second is the bit mask. The
            // 512 entry uses the TemporarilyLocked key and the text Temporarily locked, so the
            // enum name and the displayed text differ for that bit.
            BitEnumItemsList result = new BitEnumItemsList(
                        new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "HardwareLocked", "343e2b1a-7247-1443-dad5-92e6f6e9dfee", "Hardware locked", "no description available")),
                    new BitEnumListItem(1, 1024, new LocalizedString("DeviceModelResources", "SILLocked", "c3d1dec2-fecb-8cc5-c2e5-adfbd1c35085", "SIL locked", "no description available")),
                    new BitEnumListItem(2, 2048, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "6586b7ad-ebbb-1b59-305b-ec528056545d", "Cust. trans. active", "no description available")),
                    new BitEnumListItem(3, 4096, new LocalizedString("DeviceModelResources", "WHGLocked", "c3d1dec2-fecf-8bc0-c2e5-ad00d0be5085", "WHG locked", "no description available")),
                    new BitEnumListItem(4, 8192, new LocalizedString("DeviceModelResources", "FDALocked", "c3d1dec2-febe-87ba-c2e5-adeeccb85085", "FDA locked", "no description available")),
                    new BitEnumListItem(5, 512, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "234b4817-8828-1e42-463b-03f500e9e700", "Temporarily locked", "no description available")));
			return result;
        }
    }
}
