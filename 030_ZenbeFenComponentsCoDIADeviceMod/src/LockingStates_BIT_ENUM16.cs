/*
 * Describes a 16-bit field of locking states in which each of six states owns one bit: hardware,
 * SIL, custody transfer, WHG, FDA and temporary locking. GetList builds a new BitEnumItemsList on
 * every call. Each item uses the member's flag as both position and value, along with a localized
 * label, so several states can be reported together in one number.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // The software-lock entry comes last, although its flag, 512, lies between hardware
            // (256) and SIL (1024). Its label reads Temporarily locked.
            var list = new BitEnumItemsList(
                new BitEnumListItem((int)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked, (uint)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked
                    , new LocalizedString("DeviceModelResources", "HardwareLocked", "3d624753-5b4f-1842-dc05-92b8d4c7c108", "Hardware locked", "no description available")
                ),
                new BitEnumListItem((int)LockingStates_BIT_ENUM16_List.LockingStates_SILLocked, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SILLocked
                    , new LocalizedString("DeviceModelResources", "SILLocked", "ccf5fafb-e7d3-90c4-c415-adcdafa1329e", "SIL locked", "no description available")
                ),
                new BitEnumListItem((int)LockingStates_BIT_ENUM16_List.LockingStates_CustodyTransferActive, (uint)LockingStates_BIT_ENUM16_List.LockingStates_CustodyTransferActive
                    , new LocalizedString("DeviceModelResources", "CustodyTransferActive", "6eaad3e6-d4c3-1f58-328a-ec245e343676", "Cust. trans. active", "no description available")
                ),
                new BitEnumListItem((int)LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked, (uint)LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked
                    , new LocalizedString("DeviceModelResources", "WHGLocked", "ccf5fafb-e7d7-8fbf-c415-add1ae9c329e", "WHG locked", "no description available")
                ),
                new BitEnumListItem((int)LockingStates_BIT_ENUM16_List.LockingStates_FDALocked, (uint)LockingStates_BIT_ENUM16_List.LockingStates_FDALocked
                    , new LocalizedString("DeviceModelResources", "FDALocked", "ccf5fafb-e7c6-8bb9-c415-adc0aa96329e", "FDA locked", "no description available")
                ),
                new BitEnumListItem((int)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked
                    , new LocalizedString("DeviceModelResources", "TemporarilyLocked", "2c6f6450-7130-2241-486a-03c7ddc7c919", "Temporarily locked", "no description available")
                )
            );
            return list;
        }

        /// <summary>
        /// Flags occupy bits 8 to 13 only, so bits 0 to 7 carry no state here. For example, 768 is
        /// 256 + 512, meaning hardware locked and temporarily locked, and 16128 sets all six. The
        /// highest flag, 8192, fits within 16 bits.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            LockingStates_HardwareLocked = 256,
            LockingStates_SILLocked = 1024,
            LockingStates_CustodyTransferActive = 2048,
            LockingStates_WHGLocked = 4096,
            LockingStates_FDALocked = 8192,
            LockingStates_SoftwareLocked = 512,
        }

    }
}
