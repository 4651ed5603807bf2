/*
 * Supplies the general tank-type choices as an enumeration list. GetList pairs a running number,
 * an enum code and a localized label for each of nine entries, and returns a new EnumItemsList on
 * every call. SILTankType_ENUM16 reuses several of the same resource keys, such as BypassPipe and
 * StillingWell, under different codes. Workbench test, for example, is 730 here and 2217 there, so
 * code values belong to one list only. The order also differs: here stilling well and workbench
 * test come right after bypass/pipe.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
/// <summary>
/// Implements the enumeration-provider interface and keeps no state. The running numbers count 0 to
/// 8, while the codes fall into mixed ranges. Bypass/pipe, stilling well and open channel sit near
/// 33000 (32816, 33094, 33013), workbench test is 730, and the vessel, sphere and wave guide
/// entries lie between 1271 and 1279. The codes are neither sorted nor contiguous, so a code cannot
/// be worked out from a position. A new entry needs an enum member, an item with the next running
/// number and a resource key.
/// </summary>
public class TankType_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the enumeration action list.
        /// </summary>
        /// <returns></returns>
        public  EnumItemsList GetList()
        {
            //  Specifies an enum EnumList

            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)TankType_ENUM16_List.TankType_BypassPipe,new LocalizedString("DeviceModelResources","BypassPipe","e0c4b9d2-3504-c382-5162-499f7845aaa3","Bypass / pipe",@"no description available")),
                new EnumListItem(1,(uint)TankType_ENUM16_List.TankType_StillingWell,new LocalizedString("DeviceModelResources","StillingWell","f3bac3e9-2e0d-becf-d4cc-9c9f856f9086","Stilling well",@"no description available")),
                new EnumListItem(2,(uint)TankType_ENUM16_List.TankType_LiquidWorkbenchTest,new LocalizedString("DeviceModelResources","WorkbenchTest","4d192ae5-4107-abe2-cad3-ad0be9cb08ea","Workbench test",@"no description available")),
                new EnumListItem(3,(uint)TankType_ENUM16_List.TankType_OpenChannel,new LocalizedString("DeviceModelResources","OpenChannel","e4bf96e1-220f-9cdc-ce67-479f856280a3","Open channel",@"no description available")),
                new EnumListItem(4,(uint)TankType_ENUM16_List.TankType_SphereCylindrical,new LocalizedString("DeviceModelResources","Sphere","e2b2c3d8-1708-c5d9-b6d7-45a38767a39c","Sphere",@"no description available")),
                new EnumListItem(5,(uint)TankType_ENUM16_List.TankType_Storage,new LocalizedString("DeviceModelResources","Storage","e451577d-caa4-4c76-6658-2cae8875929a","Storage vessel",@"no description available")),
                new EnumListItem(6,(uint)TankType_ENUM16_List.TankType_VesselStandard,new LocalizedString("DeviceModelResources","VesselStandard","dea7bfe1-420b-bcce-c8ce-a80dded60897","Process vessel standard",@"no description available")),
                new EnumListItem(7,(uint)TankType_ENUM16_List.TankType_VesselWithAgitator,new LocalizedString("DeviceModelResources","VesselWithAgitator","482f3e42-a26b-28ee-cbc7-b9f9c3de03e8","Process vessel with agitator",@"no description available")),
                new EnumListItem(8,(uint)TankType_ENUM16_List.TankType_WaveGuided,new LocalizedString("DeviceModelResources","WaveGuideAntenna","e498d0d3-36fc-73f2-dec2-ac0dd95a92a9","Wave guide antenna",@"no description available"))
            });
        }

        /// <summary>
        /// Specifies an ENUM TankType_ENUM16_List EnumList
        /// </summary>
        public enum TankType_ENUM16_List : uint
        {
            /// <summary>
            /// Bypass / pipe
            /// </summary>
            TankType_BypassPipe = 32816,
            /// <summary>
            /// Stilling well
            /// </summary>
            TankType_StillingWell = 33094,
            /// <summary>
            /// Workbench test
            /// </summary>
            TankType_LiquidWorkbenchTest = 730,
            /// <summary>
            /// Open channel
            /// </summary>
            TankType_OpenChannel = 33013,
            /// <summary>
            /// Sphere
            /// </summary>
            TankType_SphereCylindrical = 1279,
            /// <summary>
            /// Storage vessel
            /// </summary>
            TankType_Storage = 1273,
            /// <summary>
            /// Process vessel standard
            /// </summary>
            TankType_VesselStandard = 1272,
            /// <summary>
            /// Process vessel with agitator
            /// </summary>
            TankType_VesselWithAgitator = 1271,
            /// <summary>
            /// Wave guide antenna
            /// </summary>
            TankType_WaveGuided = 1274,
        }
    }
}
