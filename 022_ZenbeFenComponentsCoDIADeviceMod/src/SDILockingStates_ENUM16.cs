/*
 * Supplies the list of locking states a device can report: eight entries pairing positions 0 to 7
 * with codes from the nested enum and localized texts. GetList builds a fresh list per call and
 * keeps no state. The enum is the only place the codes are set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Infrastructure.Localization;
    
    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// The codes run from 331 to 335, then SDINone, 32989, breaks the run, and 336 and 337
        /// follow it in declaration order, so no single code range covers the list.
        /// </summary>
        public enum SDILockingStates_ENUM16_List : uint
        {
            SDILockingStates_SDIHardwareLocked = 331u,
            SDILockingStates_SDISILLocked = 332u,
            SDILockingStates_SDIUDLActiveLocked = 333u,
            SDILockingStates_SDICustodyTransferActive = 334u,
            SDILockingStates_SDISoftwareLocked = 335u,
            SDILockingStates_SDINone = 32989u,
            SDILockingStates_SDIWHGLocked = 336u,
            SDILockingStates_SDIFDALocked = 337u,
        }
        /// <summary>
        /// Positions follow the enum declaration order, so position 5 (None) sits between the
        /// software-lock and WHG-lock entries.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Position 4, SDISoftwareLocked, shows the text keyed TemporarilyLocked rather than
            // one named after the enum. Position 5 uses key None, as Result_ENUM16 does, and its
            // code 32989 is the same number as Result_None.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0u, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIHardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked", "5f393d34-814f-3243-4521-73b88bc7ee05", "Hardware locked", "no description available")), 
                new EnumListItem(1u, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDISILLocked, new LocalizedString("DeviceModelResources", "SILLocked", "cfcfccc7-35f7-bec7-bda3-5bc8a6dcc9de", "SIL locked", "no description available")), 
                new EnumListItem(2u, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIUDLActiveLocked, new LocalizedString("DeviceModelResources", "UpDownloadActive", "343b4c32-b55a-1025-3b37-dd3408c8cfbe", "Up-/download active", "no description available")), 
                new EnumListItem(3u, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDICustodyTransferActive, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "d3a76e7c-0ee2-abb7-4c37-c83ee5337871", "Custody transfer active", "no description available")), 
                new EnumListItem(4u, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDISoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "674a2c41-9e4c-4824-4f20-de1efbd6f705", "Temporarily locked", "no description available")), 
                new EnumListItem(5u, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDINone, new LocalizedString("DeviceModelResources", "None", "e8bfb7cb-3ef8-5f74-7457-0f59436c8a9c", "None", "no description available")), 
                new EnumListItem(6u, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIWHGLocked, new LocalizedString("DeviceModelResources", "WHGLocked", "cfcfccc7-35f7-becb-bc9e-5bc8a6e0c8d9", "WHG locked", "no description available")), 
                new EnumListItem(7u, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIFDALocked, new LocalizedString("DeviceModelResources", "FDALocked", "cfcfccc7-35f7-beba-b898-5bc8a6cfc4d3", "FDA locked", "no description available"))});
        }
    }
}
