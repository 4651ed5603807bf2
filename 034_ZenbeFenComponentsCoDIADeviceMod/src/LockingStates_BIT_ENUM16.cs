/*
 * Supplies the locking-state flags as a bit-enumeration list for a 16-bit parameter, with a nested
 * enum carrying the same bit values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    
    
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        
        public BitEnumItemsList GetList()
        {
            // Each value is a single bit, 256 being bit 8 and 512 bit 9, so the two never overlap.
            // With both set, the word reads 768.
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "HardwareLocked", "3c586444-525b-5b57-71dc-d890b7d6f6dd", "Hardware locked")),
                        new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "4d477161-4f71-3c61-7048-3e01c6dff6e5", "Temporarily locked"))});
        }
        
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            
            LockingStates_HardwareLocked = 256, // Hardware locked
            
            LockingStates_SoftwareLocked = 512, // Temporarily locked
        }
    }
}
