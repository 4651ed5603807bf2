/*
 * Supplies the nine choices of a 16-bit enumeration parameter. GetList puts EnumListItem entries
 * into an EnumItemsList, and each entry joins a position, a code and a LocalizedString from
 * DeviceModelResources. The nested enum holds the same codes under names for use in code. Nothing
 * is cached, and the list is rebuilt on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class TankType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Entries are ordered for display, not by code. Three large codes (32816, 33094, 33013)
        /// sit among small ones, and codes 1271 to 1274 appear as 1273, 1272, 1271, 1274 at
        /// positions 5 to 8.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // Nine slots, one per assignment below. Adding an entry means raising this length and
            // adding a matching enum member.
            IEnumListItem[] items = new IEnumListItem[9];
            items[0] = new EnumListItem(0, 32816u, new LocalizedString("DeviceModelResources", "BypassPipe", "bf9300d7-13d6-97ce-ead4-c4b073846686", "Bypass / pipe", "no description available"));
            items[1] = new EnumListItem(1, 33094u, new LocalizedString("DeviceModelResources", "StillingWell", "ccbde5ba-26cc-a1e5-e3dd-bffdf6eeb986", "Stilling well", "no description available"));
            items[2] = new EnumListItem(2, 730u, new LocalizedString("DeviceModelResources", "WorkbenchTest", "311a5d1f-7f2b-08e1-f6d7-ac11ecf5caf1", "Workbench test", "no description available"));
            items[3] = new EnumListItem(3, 33013u, new LocalizedString("DeviceModelResources", "OpenChannel", "ccb0d5d7-17d1-74dd-d7df-9d0bf0896486", "Open channel", "no description available"));
            items[4] = new EnumListItem(4, 1279u, new LocalizedString("DeviceModelResources", "Sphere", "ceb5f8d0-15c4-a1d4-ccd8-c608d8f9628a", "Sphere", "no description available"));
            items[5] = new EnumListItem(5, 1273u, new LocalizedString("DeviceModelResources", "Storage", "cfc3e7ce-1763-3579-8075-4da4887a4995", "Storage vessel", "no description available"));
            items[6] = new EnumListItem(6, 1272u, new LocalizedString("DeviceModelResources", "VesselStandard", "26255dcb-11b9-9ddd-f7db-bdfceaf0c5f3", "Process vessel standard", "no description available"));
            items[7] = new EnumListItem(7, 1271u, new LocalizedString("DeviceModelResources", "VesselWithAgitator", "0b2d581d-7a41-1c3e-583c-291dede9d6e0", "Process vessel with agitator", "no description available"));
            items[8] = new EnumListItem(8, 1274u, new LocalizedString("DeviceModelResources", "WaveGuideAntenna", "21a8e7dd-17aa-aecf-ebcd-742101e4c9f3", "Wave guide antenna", "no description available"));
            result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Some member names differ from their resource keys: LiquidWorkbenchTest goes with
        /// WorkbenchTest, SphereCylindrical with Sphere, and WaveGuided with WaveGuideAntenna.
        /// Lookups should therefore go by value.
        /// </summary>
        public enum TankType_ENUM16_List : uint
        {
            
            TankType_BypassPipe = 32816u,
            
            TankType_StillingWell = 33094u,
            
            TankType_LiquidWorkbenchTest = 730u,
            
            TankType_OpenChannel = 33013u,
            
            TankType_SphereCylindrical = 1279u,
            
            TankType_Storage = 1273u,
            
            TankType_VesselStandard = 1272u,
            
            TankType_VesselWithAgitator = 1271u,
            
            TankType_WaveGuided = 1274u,
        }
    }
}
