/*
 * Lists five uint codes and builds the matching ordered item list. GetList keeps no state between
 * calls and creates a fresh EnumItemsList from a fixed array each time. Each entry pairs its
 * zero-based position with one code and a LocalizedString. Its key and fallback text differ from
 * the enum member names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SILBinType_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not contiguous: 642 to 644 run in sequence, then come 649 and 2218. A code
        /// therefore cannot be worked out from a list position, or a position from a code.
        /// </summary>
        public enum SILBinType_ENUM16_List : uint
        {
            SILBinType_SILBunkerPile = 642,
            SILBinType_SILBuffer = 643,
            SILBinType_SILCrusherBand = 644,
            SILBinType_SILSilo = 649,
            SILBinType_SILSolidWorkbenchTest = 2218,

        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions 0 to 4 follow the enum's declaration order. Tracing one entry, position 3
            // holds 649, the Silo member, under the key "Silo".
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)642, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BunkerPile","f8c1abdd-1de6-9cc3-c6cf-98e262688f83","Bin / Pile","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)643, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Buffer","f9c8ceda-ae7b-3751-765e-277d6277688c","Buffer silo (fast)","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)644, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CrusherBand","02c6c8ab-21f0-aaba-d8df-76e1c3ee6878","Crusher / belt","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)649, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Silo","93626968-ae7b-3762-6a64-307743819286","Silo","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)2218, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WorkbenchTest","642b4020-7c43-11d5-e4c3-81ebb9f2fae7","Workbench test","no description available")),
            });
            return list;
        }
    }
}
