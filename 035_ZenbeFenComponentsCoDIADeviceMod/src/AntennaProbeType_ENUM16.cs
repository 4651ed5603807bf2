/*
 * Supplies the antenna or probe type choices. Nine raw codes live in the nested enum, and GetList
 * turns them into a new list of positioned, localized items. Nothing is stored between calls, so
 * each call returns an independent list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class AntennaProbeType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// All nine codes lie between 33290 and 33438, but they are not in declaration order. For
        /// example, Rod is 33304 while Rope, declared after it, is 33303.
        /// </summary>
        public enum AntennaProbeType_ENUM16_List : uint
        {
            /// <summary>
            /// Coax (33302), Rope (33303), Rod (33304) and CoatedRope (33301) fill the block 33301
            /// to 33304. CoatedRod stands apart at 33290.
            /// </summary>
            AntennaProbeType_Coax = 33302,
            AntennaProbeType_Rod = 33304,
            AntennaProbeType_Rope = 33303,
            AntennaProbeType_CoatedRod = 33290,
            AntennaProbeType_CoatedRope = 33301,
            /// <summary>
            /// In both centering-disc variants the rope code is one below the rod code: 33437 and
            /// 33438.
            /// </summary>
            AntennaProbeType_RodCenteringDisc = 33438,
            AntennaProbeType_RopeCenteringDisc = 33437,
            /// <summary>
            /// The twin variants follow the same pattern, with the rope code at 33432 one below the
            /// rod code at 33433.
            /// </summary>
            AntennaProbeType_TwinRod = 33433,
            AntennaProbeType_TwinRope = 33432
        }
        /// <summary>
        /// List positions follow declaration order, 0 to 8, so position 5 is RodCenteringDisc with
        /// raw code 33438. Positions are literals and must stay 0-based and consecutive when
        /// entries are added.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
           new EnumListItem(0, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_Coax, new LocalizedString("DeviceModelResources", "Coaxial", "bbe3d89b-0cd7-c9d0-d7c3-64ad88674696", "Coaxial", "-", new object[0])), 
           new EnumListItem(1, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_Rod, new LocalizedString("DeviceModelResources", "Rod", "becacbc7-0176-5167-7657-64ad88675596", "Rod", "-", new object[0])), 
           new EnumListItem(2, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_Rope, new LocalizedString("DeviceModelResources", "Rope", "cad0d8aa-0ce6-b667-7657-64ad88675596", "Rope", "-", new object[0])), 
           new EnumListItem(3, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_CoatedRod, new LocalizedString("DeviceModelResources", "CoatedRod", "20dfdebc-eee5-b5c6-b9c6-c522edcb9806", "Coated rod", "no description available", new object[0])), 
           new EnumListItem(4, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_CoatedRope, new LocalizedString("DeviceModelResources", "CoatedRope", "2b5044bc-eee5-c1cc-d59a-d30ffcccaae8", "Coated rope", "-", new object[0])), 
           new EnumListItem(5, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_RodCenteringDisc, new LocalizedString("DeviceModelResources", "RodCenteringDisc", "2e13222c-7f50-2943-4e2d-105b653e18e8", "Rod centering disc metallic", "no description available", new object[0])), 
           new EnumListItem(6, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_RopeCenteringDisc, new LocalizedString("DeviceModelResources", "RopeCenteringDisc", "80402d23-4e50-254e-4538-3560591f2269", "Rope centering disc metallic", "no description available", new object[0])), 
           new EnumListItem(7, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_TwinRod, new LocalizedString("DeviceModelResources", "TwinRod", "c3d9cbc7-01d5-a5de-dfc5-b61dec67579e", "Twin rod", "no description available", new object[0])), 
           new EnumListItem(8, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_TwinRope, new LocalizedString("DeviceModelResources", "TwinRope", "c3d9cbc7-0ddb-b0bb-edc0-d200f7d7bc9e", "Twin rope", "no description available", new object[0])) });
        }
    }
}
