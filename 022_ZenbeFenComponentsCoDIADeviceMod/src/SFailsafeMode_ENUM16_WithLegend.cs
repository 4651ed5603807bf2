/*
 * Supplies a three-entry list for a failsafe switch mode whose texts carry the legend letters (a)
 * to (c), and builds it anew on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Infrastructure.Localization;
    
    public class SFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider 
    {
        public enum SFailsafeMode_ENUM16_WithLegend_List : uint
        {
            SFailsafeMode_ActualStatus = 33004u,
            SFailsafeMode_SwitchOpen = 32988u,
            SFailsafeMode_SwitchClosed = 32834u,
        }
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0u, (uint)SFailsafeMode_ENUM16_WithLegend_List.SFailsafeMode_ActualStatus, new LocalizedString("DeviceModelResources", "Legend_a_ActualStatus", "61202546-8781-1fcf-dbd2-82dcdeeee1e8", "(a)\u00A0Actual status", "no description available")), 
                new EnumListItem(1u, (uint)SFailsafeMode_ENUM16_WithLegend_List.SFailsafeMode_SwitchOpen, new LocalizedString("DeviceModelResources", "Legend_b_Open", "e9cbb2e0-0f08-afc9-c5ae-9301e97a7e9b", "(b)\u00A0Open", "-")), 
                new EnumListItem(2u, (uint)SFailsafeMode_ENUM16_WithLegend_List.SFailsafeMode_SwitchClosed, new LocalizedString("DeviceModelResources", "Legend_c_Closed", "4ecbb2e0-0304-b9ce-cbc3-82dee7e9f101", "(c)\u00A0Closed", "-"))});
        }
    }
}
