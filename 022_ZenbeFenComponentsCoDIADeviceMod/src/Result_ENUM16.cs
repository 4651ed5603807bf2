/*
 * Supplies a nine-entry result list that pairs positions 0 to 8 with codes from the nested enum
 * and localized texts. GetList rebuilds the list on each call, and the class keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Infrastructure.Localization;
    
    public class Result_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Declaration order differs from numeric order; for example, Result_Unknown, 33117, comes
        /// before Result_None, 32989, and GetList follows declaration order. Result_None has the
        /// same number as SDILockingStates_SDINone, and Result_NotDone the same as
        /// ResultOfComparison_CheckNotDone.
        /// </summary>
        public enum Result_ENUM16_List : uint
        {
            Result_Unknown = 33117u,
            Result_None = 32989u,
            Result_NotUsed = 32996u,
            Result_ValidRange = 33118u,
            Result_NotOK = 32995u,
            Result_OK = 33005u,
            Result_InvalidRange = 32941u,
            Result_NotDefined = 32992u,
            Result_NotDone = 33161u,
        }
        public EnumItemsList GetList()
        {
            // Position 4 maps Result_NotOK, 32995, to key NotOK, and position 5 maps Result_OK,
            // 33005, to key Ok. Position 8 uses key CheckNotDone, as ResultOfComparison_ENUM16
            // does, but with a different third argument, so the two are not identical entries.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0u, (uint)Result_ENUM16_List.Result_Unknown, new LocalizedString("DeviceModelResources", "Unknown", "6f606d77-caa9-596e-5665-48ad92929a22", "Unknown", "-")), 
                new EnumListItem(1u, (uint)Result_ENUM16_List.Result_None, new LocalizedString("DeviceModelResources", "None", "6861706e-ba80-5a7d-66f6-dc3f231b2c22", "None", "-")), 
                new EnumListItem(2u, (uint)Result_ENUM16_List.Result_NotUsed, new LocalizedString("DeviceModelResources", "NotUsed", "6861765e-ce97-4f6e-4f66-519496809022", "Not used", "-")), 
                new EnumListItem(3u, (uint)Result_ENUM16_List.Result_ValidRange, new LocalizedString("DeviceModelResources", "ValidRange", "c2b4dcd9-2584-4c7d-685c-3c9584879586", "Valid range", "-")), 
                new EnumListItem(4u, (uint)Result_ENUM16_List.Result_NotOK, new LocalizedString("DeviceModelResources", "NotOK", "68617658-a691-397e-7546-283f231b2c22", "Not ok", "-")), 
                new EnumListItem(5u, (uint)Result_ENUM16_List.Result_OK, new LocalizedString("DeviceModelResources", "Ok", "693d6158-c632-ea0f-01f6-dc3f231b2c22", "Ok", "-")), 
                new EnumListItem(6u, (uint)Result_ENUM16_List.Result_InvalidRange, new LocalizedString("DeviceModelResources", "InvalidRange", "c4cce1ce-1afc-bdc8-c765-44a482649a98", "Invalid range", "-")), 
                new EnumListItem(7u, (uint)Result_ENUM16_List.Result_NotDefined, new LocalizedString("DeviceModelResources", "NotDefined", "cecae4b2-2598-547d-665b-3c8d928f7087", "Not defined", "-")), 
                new EnumListItem(8u, (uint)Result_ENUM16_List.Result_NotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "acd0e4b2-caa0-506e-445f-42a28e699b96", "Check not done", "no description available"))});
        }
    }
}
