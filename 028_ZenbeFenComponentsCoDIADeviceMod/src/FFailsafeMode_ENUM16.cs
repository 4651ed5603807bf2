/*
 * Defines three failsafe mode choices as an EnumItemsList returned fresh from GetList, plus a
 * nested uint enum with the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            EnumItemsList FMCSEnumList;
            // The third item's key is 0Hz, which begins with a digit, and its code 33268 is the
            // value FFailsafeMode_NoFrequency holds. The first item's code, 33004, also appears as
            // Off in ExternalInputSelector_ENUM16.
            IEnumListItem[] FMCSEnumListItems = new IEnumListItem[] {
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "ActualValue", "4b4c3c55-5668-d79d-e8dc-f68bb3d8d492", "Actual value", "-")),
                    new EnumListItem(1, 33095, new LocalizedString("DeviceModelResources", "DefinedValue", "5a545349-356c-42f7-dfec-fca997cbb78e", "Defined value", "-")),
                    new EnumListItem(2, 33268, new LocalizedString("DeviceModelResources", "0Hz", "e2fa0008-fb10-ef90-a3bf-124a5d70312e", "0 Hz", "no description available"))};
            FMCSEnumList = new EnumItemsList(FMCSEnumListItems);
            return FMCSEnumList;
        }
        
        public enum FFailsafeMode_ENUM16_List : uint {
            
            FFailsafeMode_ActualPFSValue = 33004,
            
            FFailsafeMode_DefinedPFSValue = 33095,
            
            FFailsafeMode_NoFrequency = 33268,
        }
    }
}
