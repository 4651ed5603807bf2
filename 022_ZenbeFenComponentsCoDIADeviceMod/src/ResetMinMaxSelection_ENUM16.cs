/*
 * Supplies the four options of a min/max reset selection, each pairing a position, a device code
 * from the nested enum and a localized text, and builds them anew on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Infrastructure.Localization;
    
    public class ResetMinMaxSelection_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// The three reset choices have consecutive codes, 33048 to 33050, while NoOperation sits
        /// apart at 32990, so the codes give no usable ordering.
        /// </summary>
        public enum ResetMinMaxSelection_ENUM16_List : uint
        {
            ResetMinMaxSelection_NoOperation = 32990u,
            ResetMinMaxSelection_ResetMax = 33048u,
            ResetMinMaxSelection_ResetMin = 33049u,
            ResetMinMaxSelection_ResetMinMax = 33050u,
        }
        public EnumItemsList GetList()
        {
            // Position 0 holds the no-operation entry, whose key is Off, and position 3 uses key
            // ResetMinMaxX, not ResetMinMax.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0u, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_NoOperation, new LocalizedString("DeviceModelResources", "Off", "d7afc8f3-100c-c0e3-d2ca-9515e782539b", "Off", "-")), 
                new EnumListItem(1u, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMax, new LocalizedString("DeviceModelResources", "ResetMax", "fba4d7ce-1010-b6c6-c9de-ab23cee3cf91", "Reset max.", "-")), 
                new EnumListItem(2u, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMin, new LocalizedString("DeviceModelResources", "ResetMin", "fba4d7ce-1806-b6c6-c9de-ab23ceebc591", "Reset min.", "-")), 
                new EnumListItem(3u, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMinMax, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "65132530-905e-a4d5-dcca-9814f4e7cbde", "Reset min./max. ", "-"))});
        }
    }
}
