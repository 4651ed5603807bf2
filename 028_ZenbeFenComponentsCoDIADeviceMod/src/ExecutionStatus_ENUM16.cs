/*
 * Lists four execution states, Done, Busy, Failed and Not done, as an EnumItemsList rebuilt on
 * every GetList call, and repeats their codes in a nested uint enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            EnumItemsList FMCSEnumList;
            // The Failed item uses the resource key VerificFailed with code 275, and its enum
            // counterpart is ExecutionStatus_failed, so lookups across the two should go by code
            // rather than by name.
            IEnumListItem[] FMCSEnumListItems = new IEnumListItem[] {
                    new EnumListItem(0, 1280, new LocalizedString("DeviceModelResources", "Done", "efe8f2e7-0524-e437-7874-a66082602e5d", "Done", "no description available")),
                    new EnumListItem(1, 33242, new LocalizedString("DeviceModelResources", "Busy", "f4fcf2e5-0b29-f837-7874-a66082602c63", "Busy", "no description available")),
                    new EnumListItem(2, 275, new LocalizedString("DeviceModelResources", "VerificFailed", "5054f808-f40c-e4a9-e1da-10c3c8c1b9bb", "Failed", "no description available")),
                    new EnumListItem(3, 33161, new LocalizedString("DeviceModelResources", "NotDone", "f5c70312-fa15-cda6-ecb8-16cee760385d", "Not done", "no description available"))};
            FMCSEnumList = new EnumItemsList(FMCSEnumListItems);
            return FMCSEnumList;
        }
        
        /// <summary>
        /// Values range from 275 to 33242 and keep the item order, with Done first at 1280.
        /// </summary>
        public enum ExecutionStatus_ENUM16_List : uint {
            
            ExecutionStatus_Done = 1280,
            
            ExecutionStatus_Busy = 33242,
            
            ExecutionStatus_failed = 275,
            
            ExecutionStatus_NotDone = 33161,
        }
    }
}
