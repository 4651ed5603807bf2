/*
 * Supplies the two-option list for a track-table reset control, building the items on each GetList
 * call from the nested enum's codes and localized texts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Infrastructure.Localization;
    
    public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider 
    {
        public enum ResetTrackTableCtrl_ENUM16_List : uint
        {
            ResetTrackTableCtrl_Reset = 33046u,
            ResetTrackTableCtrl_ResetDone = 33305u,
        }
        public EnumItemsList GetList()
        {
            // Position 0 maps ResetTrackTableCtrl_Reset, 33046, to the text keyed ResetAndHold,
            // and position 1 maps ResetDone, 33305, to the text keyed ResetDone.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0u, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "e0c9ccaf-2208-bce8-85d9-b3f3e1e1d5a8", "Reset + hold", "-")), 
                new EnumListItem(1u, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "e0c9b1cc-2bf9-b6c6-a9de-b420b6e4df0e", "Reset done", "no description available"))});
        }
    }
}
